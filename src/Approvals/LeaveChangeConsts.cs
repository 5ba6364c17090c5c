/*
 * Supplies the default sort clause for leave change records.
 */
namespace Zaltavan.School.Approvals;
public static class LeaveChangeConsts
{
	private const string DefaultSorting = "{0}LeaveState asc";  // 按请假状态升序

	/// <summary>
	/// Gives "LeaveChange.LeaveState asc" or "LeaveState asc".
	/// </summary>
	public static string GetDefaultSorting(bool withEntityName)
	{
		return string.Format(DefaultSorting, withEntityName ? "LeaveChange." : string.Empty);
	}
}
