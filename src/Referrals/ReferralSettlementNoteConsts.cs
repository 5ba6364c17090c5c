/*
 * Note length limit and default sort clause for referral settlement notes.
 */
namespace Zaltavan.School.Referrals;
public static class ReferralSettlementNoteConsts
{
    private const string DefaultSorting = "{0}CreationTime desc";  // 按创建时间倒序

    #region ---- 核心字段长度限制 ----


    // 最大值
    public const int NoteMaxLength = 256;         // 备注内容最大长度

    #endregion ---- 核心字段长度限制 ----

    /// <summary>
    /// Returns "ReferralSettlementNote.CreationTime desc" with the prefix and "CreationTime desc"
    /// without it.
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
    {
        return string.Format(DefaultSorting, withEntityName ? "ReferralSettlementNote." : string.Empty);
    }
}
