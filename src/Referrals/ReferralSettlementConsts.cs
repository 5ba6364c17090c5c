/*
 * Length limits for a referral settlement's number and description, and its default newest-first
 * sort.
 */
namespace Zaltavan.School.Referrals;
public static class ReferralSettlementConsts
{
    private const string DefaultSorting = "{0}CreationTime desc";  // 按创建时间倒序

    #region ---- 核心字段长度限制 ----

    // 最大值
    public const int SettlementNumberMaxLength = 128;         // 结算单号码最大长度

    public const int DescriptionMaxLength = 128;     // 名称-备注最大长度

    #endregion ---- 核心字段长度限制 ----

    /// <summary>
    /// Gives "ReferralSettlement.CreationTime desc" when prefixed, otherwise "CreationTime desc".
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
	{
		return string.Format(DefaultSorting, withEntityName ? "ReferralSettlement." : string.Empty);
	}
}
