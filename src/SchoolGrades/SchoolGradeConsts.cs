/*
 * Length bounds for school grade name, description, stage and group, and a default sort by process
 * sequence so grades list in their set order.
 */
namespace Zaltavan.School.SchoolGrades
{
    public static class SchoolGradeConsts
    {
        private const string DefaultSorting = "{0}ProcessSequence asc"; // 按排序序号升序

        #region 核心字段长度限制

        public const int NameMinLength = 0; // 名称最小长度

        public const int NameMaxLength = 128; // 名称最大长度

        public const int DescriptionMinLength = 0; // 说明最小长度

        public const int DescriptionMaxLength = 256; // 年级说明最大长度

        public const int StageMinLength = 0; // 学制最小长度

        public const int StageMaxLength = 128; // 年级学制最大长度

        public const int GroupMinLength = 0; // 组别最小长度

        public const int GroupMaxLength = 128; // 年级组别最大长度

        #endregion

        /// <summary>
        /// Gives "SchoolGrade.ProcessSequence asc" when prefixed, otherwise "ProcessSequence asc",
        /// putting lower sequence numbers first.
        /// </summary>
        public static string GetDefaultSorting(bool withEntityName)
        {
            return string.Format(DefaultSorting, withEntityName ? "SchoolGrade." : string.Empty);
        }
    }
}
