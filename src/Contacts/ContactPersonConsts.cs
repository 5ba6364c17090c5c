/*
 * Length limits for a contact person's given name, surname, full name, phone number and
 * description, with newest-first default sorting.
 */
namespace Zaltavan.School.Contacts;
public static class ContactPersonConsts
{
	private const string DefaultSorting = "{0}CreationTime desc";  // 按创建时间倒序

    #region ---- 核心字段长度限制 ----

    // 最大值
    public const int NameMaxLength = 128;       // 名称最大长度

    public const int SurnameMaxLength = 128;       // 姓氏最大长度

    public const int FullNameMaxLength = 256;     // 名称-显示名称最大长度

    public const int PhoneNumberMaxLength = 32;          // 电话号码最大长度

    public const int DescriptionMaxLength = 128;         // 描述字段最大长度

    #endregion ---- 核心字段长度限制 ----

    /// <summary>
    /// Returns "ContactPerson.CreationTime desc" when the entity prefix is wanted, otherwise
    /// "CreationTime desc".
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
    {
        return string.Format(DefaultSorting, withEntityName ? "ContactPerson." : string.Empty);
    }
}
