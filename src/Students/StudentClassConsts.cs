/*
 * Length limits for the check-in reason, check-out reason and description of a student's class
 * membership, which is sorted by student ID by default.
 */
namespace Zaltavan.School.Students;
public static class StudentClassConsts
{
	private const string DefaultSorting = "{0}StudentId asc";  // 按学员Id升序

    #region ---- 核心字段长度限制 ----

    // 最大值
    public const int CheckInReasonMaxLength = 128;       // 加入原因描述最大长度

    public const int CheckOutReasonMaxLength = 128;       // 签出原因描述最大长度

    public const int DescriptionMaxLength = 256;         // 说明最大长度

    #endregion ---- 核心字段长度限制 ----

    /// <summary>
    /// Returns "StudentClass.StudentId asc" or "StudentId asc", depending on withEntityName.
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
    {
        return string.Format(DefaultSorting, withEntityName ? "StudentClass." : string.Empty);
    }
}
