/*
 * Message length limit and newest-first default sort for reward points history entries.
 */
namespace Zaltavan.School.RewardPoints;
public static class RewardPointsHistoryConsts
{
	private const string DefaultSorting = "{0}CreationTime desc";  // 按创建时间倒序

    #region ---- 核心字段长度限制 ----

    // 最大值
    public const int MessageMaxLength = 256;        // 积分消息最大长度

    #endregion ---- 核心字段长度限制 ----

    /// <summary>
    /// Gives "RewardPointsHistory.CreationTime desc" or "CreationTime desc".
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
	{
		return string.Format(DefaultSorting, withEntityName ? "RewardPointsHistory." : string.Empty);
	}
}
