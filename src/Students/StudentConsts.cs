/*
 * Length limits for a student's names, serial number, phone, ID number, nationality, residence,
 * remarks, course appraisals and attending school, plus newest-first default sorting.
 */
namespace Zaltavan.School.Students;
public static class StudentConsts
{
	private const string DefaultSorting = "{0}CreationTime DESC";  // 按时间倒序

    #region ---- 核心字段长度限制 ----

    // 最大值
    public const int NameMaxLength = 128; // 姓名最大长度

	public const int SurnameMaxLength = 128; // 姓氏最大长度

    public const int SerialNumberMaxLength = 64; // 学号最大长度

    public const int PhoneNumberMaxLength = 32; // 电话号码最大长度 

    public const int IDNumberMaxLength = 32; // 身份证件件号码

    public const int NationalityMaxLength = 64;     // 国籍最大长度

    public const int RegisteredResidenceMaxLength = 128; // 户口最大长度

    public const int RemarkMaxLength = 256;              // 备注信息，用于压缩性格描述，比如：性格特点为比较开朗

    public const int ProfessionalCourseAppraisalMaxLength = 256;              // 专业课总体评价

    public const int LiteracyCourseAppraisalMaxLength = 256;              // 文化课总体评价
    
    /// <summary>
    /// The full name allows 256 characters, the sum of the 128-character name and surname limits.
    /// </summary>
    public const int FullNameMaxLength = 256;     // 姓名-显示名称

    public const int AttendingSchoolMaxLength = 128; // 就读学校最大长度

    #endregion ---- 核心字段长度限制 ----

    /// <summary>
    /// Yields "Student.CreationTime DESC" or "CreationTime DESC", with the direction keyword in
    /// upper case as written in DefaultSorting.
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
    {
        return string.Format(DefaultSorting, withEntityName ? "Student." : string.Empty);
    }
}
