/*
 * Supplies the name length bounds and the default sort clause for Age records.
 */
namespace Zaltavan.School.Ages;
public static class AgeConsts
{
	private const string DefaultSorting = "{0}Value asc";  // 按值升序

    #region ---- 字段配置（枚举名/数据值） ----

    // 最小值 - 由于使用固定数组作为数据输入，故不设置最小长度
    public const int NameMinLength = 0; // 名称最小长度

	// 最大值
	public const int NameMaxLength = 128;       // 名称最大长度

	#endregion ---- 字段配置（枚举名/数据值） ----

	/// <summary>
	/// Prefixes the entity name only when asked: true gives "Age.Value asc", false gives "Value
	/// asc".
	/// </summary>
	public static string GetDefaultSorting(bool withEntityName)
	{
		return string.Format(DefaultSorting, withEntityName ? "Age." : string.Empty);
	}
}
