/*
 * Length limits for follow-up record content and its source, with follow-ups sorted newest first
 * by default.
 */
namespace Zaltavan.School.Follows;
public static class FollowConsts
{
    private const string DefaultSorting = "{0}CreationTime desc";  // 按创建时间倒序

    #region ---- 核心字段长度限制 ----

    // 最大值
    public const int RecordMaxLength = 256;        // 跟进记录内容最大长度

    public const int SourceMaxLength = 128;        // 跟进记录内容来源

    #endregion ---- 核心字段长度限制 ----

    /// <summary>
    /// Returns "Follow.CreationTime desc", or "CreationTime desc" without the prefix.
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
    {
        return string.Format(DefaultSorting, withEntityName ? "Follow." : string.Empty);
    }
}
