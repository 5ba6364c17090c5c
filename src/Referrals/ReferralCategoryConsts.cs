/*
 * Length limits for referral category name, alias, display name, code and description, and a
 * newest-first default sort.
 */
namespace Zaltavan.School.Referrals;
public static class ReferralCategoryConsts
{
	private const string DefaultSorting = "{0}CreationTime desc";  // 按创建时间倒序

    #region ---- 核心字段长度限制 ----

    // 最大值
    public const int NameMaxLength = 128;       // 名称最大长度

    public const int AliasMaxLength = 128;         // 别名最大长度

    public const int DisplayNameMaxLength = 128;   // 名称-显示名称最大长度

    public const int CodeMaxLength = 32;           // 号段编码最大长度

    public const int DescriptionMaxLength = 256;   // 描述最大长度

    #endregion ---- 核心字段长度限制 ----

    /// <summary>
    /// Gives "ReferralCategory.CreationTime desc" with the prefix and "CreationTime desc" without
    /// it.
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
	{
		return string.Format(DefaultSorting, withEntityName ? "ReferralCategory." : string.Empty);
	}
}
