/*
 * Length limits for a referral's key result and name, with referrals sorted newest first by
 * default.
 */
namespace Zaltavan.School.Referrals;
public static class ReferralConsts
{
    private const string DefaultSorting = "{0}CreationTime desc";  // 按创建时间倒序

    #region ---- 核心字段长度限制 ----


    // 最大值
    public const int KeyResultMaxLength = 256;         // 转介结果最大长度

    public const int ReferralNameMaxLength = 128;     // 名称-显示名称最大长度

    #endregion ---- 核心字段长度限制 ----

    /// <summary>
    /// Returns "Referral.CreationTime desc" or "CreationTime desc", depending on withEntityName.
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
	{
		return string.Format(DefaultSorting, withEntityName ? "Referral." : string.Empty);
	}
}
