/*
 * Length limits for attachment name, description, entity type, group and MIME type, with a
 * newest-first default sort for attachments.
 */
namespace Zaltavan.School.Attachments;
public static class AttachmentConsts
{
	private const string DefaultSorting = "{0}CreationTime desc";  // 按创建时间倒序

    #region ---- 核心字段长度限制 ----

    // 最大值
    public const int NameMaxLength = 128;       // 名称最大长度

    public const int DescriptionMaxLength = 512;       // 说明最大长度

    public const int EntityTypeMaxLength = 64;       // 实体类型长度

    public const int GroupMaxLength = 32;       // 附件分组长度

    public const int MimeTypeMaxLength = 128;       // MimeType 长度

    #endregion ---- 核心字段长度限制 ----

    /// <summary>
    /// Returns "Attachment.CreationTime desc" when withEntityName is true and "CreationTime desc"
    /// otherwise.
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
	{
		return string.Format(DefaultSorting, withEntityName ? "Attachment." : string.Empty);
	}
}
