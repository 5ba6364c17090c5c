/*
 * Name length limit and default sort clause for follow-up statuses.
 */
namespace Zaltavan.School.Follows;
public static class FollowStatusConsts
{
	// 按创建时间倒序
	private const string DefaultSorting = "{0}CreationTime desc";

	#region ---- 核心字段长度限制 ----

	// 最大值
	public const int NameMaxLength = 128;       // 跟进状态名称最大长度

	#endregion ---- 核心字段长度限制 ----

	/// <summary>
	/// Gives "FollowStatus.CreationTime desc" when prefixed, else "CreationTime desc".
	/// </summary>
	public static string GetDefaultSorting(bool withEntityName)
	{
		return string.Format(DefaultSorting, withEntityName ? "FollowStatus." : string.Empty);
	}
}
