/*
 * Name length limit and name-ascending default sort for pay items.
 */
namespace Zaltavan.School.Salaries;
public static class PayItemConsts
{
	private const string DefaultSorting = "{0}Name asc";  // 按名称升序

	#region ---- 核心字段长度限制 ----

	// 最大值
	public const int NameMaxLength = 128;       // 名称最大长度


	#endregion ---- 核心字段长度限制 ----

    /// <summary>
    /// Gives "PayItem.Name asc", or "Name asc" without the prefix.
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
	{
		return string.Format(DefaultSorting, withEntityName ? "PayItem." : string.Empty);
	}
}
