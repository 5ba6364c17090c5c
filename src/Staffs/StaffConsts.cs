/*
 * Length limits for staff names, serial number, phone and ID number, plus the newest-first default
 * sort.
 */
namespace Zaltavan.School.Staffs;
public static class StaffConsts
{
	private const string DefaultSorting = "{0}CreationTime DESC";  // 按时间倒序

    #region ---- 核心字段长度限制 ----

    // 最大值
    public const int NameMaxLength = 128; // 姓名最大长度

	public const int SurnameMaxLength = 64; // 姓氏最大长度

	/// <summary>
	/// The full name is capped at 64, half of the 128-character name limit.
	/// </summary>
	public const int FullNameMaxLength = 64;     // 显示的员工全名，实质为姓+名最大长度

    public const int SerialNumberMaxLength = 32; // 工号最大长度

    public const int PhoneNumberMaxLength = 16; // 电话号码最大长度 

    public const int IDNumberMaxLength = 18; // 身份证件件号码

    #endregion ---- 核心字段长度限制 ----

    /// <summary>
    /// Yields "Staff.CreationTime DESC" when prefixed and "CreationTime DESC" otherwise, keeping
    /// the upper-case direction keyword.
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
    {
        return string.Format(DefaultSorting, withEntityName ? "Staff." : string.Empty);
    }
}
