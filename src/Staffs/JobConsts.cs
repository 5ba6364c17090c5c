/*
 * Length limits for a job's name, display name and description, and the name-ascending default
 * sort.
 */
namespace Zaltavan.School.Staffs;

public static class JobConsts
{
	#region ---- 排序规则 ----

	private const string DefaultSorting = "{0}Name asc";  // 按名称升序

	#endregion ---- 排序规则 ----


    #region ---- 核心字段长度限制 ----

    // 最大值
    public const int NameMaxLength = 128;       // 名称最大长度

	public const int DisplayNameMaxLength = 128;     // 名称-显示名称最大长度

	public const int DescriptionMaxLength = 256;         // 描述-说明最大长度

	#endregion ---- 核心字段长度限制 ----


	/// <summary>
	/// Gives "Job.Name asc" when withEntityName is true, otherwise "Name asc".
	/// </summary>
	public static string GetDefaultSorting(bool withEntityName)
	{
		return string.Format(DefaultSorting, withEntityName ? "Job." : string.Empty);
	}
}
