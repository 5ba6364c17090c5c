/*
 * Reason length limit and default sort by student ID for student class history entries.
 */
namespace Zaltavan.School.Students;
public static class StudentClassHistoryConsts
{
    private const string DefaultSorting = "{0}StudentId asc";  // 按学员Id升序

    #region ---- 核心字段长度限制 ----

    // 最大值
    public const int ReasonMaxLength = 128;       // 调入 / 调出班级的原因描述最大长度

    #endregion ---- 核心字段长度限制 ----

    /// <summary>
    /// Gives "StudentClassHistory.StudentId asc" with the prefix and "StudentId asc" without it.
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
    {
        return string.Format(DefaultSorting, withEntityName ? "StudentClassHistory." : string.Empty);
    }
}
