/*
 * Length limits for room name and description, and the name-ascending default sort.
 */
namespace Zaltavan.School.Rooms;
public static class RoomConsts
{
	private const string DefaultSorting = "{0}Name asc";  // 按名称升序

    #region ---- 核心字段长度限制 ----

    // 最大值
    public const int NameMaxLength = 64;       // 名称最大长度

	public const int DescriptionMaxLength = 256;         // 描述-说明最大长度

    #endregion ---- 核心字段长度限制 ----

    /// <summary>
    /// Returns "Room.Name asc" when prefixed and "Name asc" otherwise.
    /// </summary>
    public static string GetDefaultSorting(bool withEntityName)
	{
		return string.Format(DefaultSorting, withEntityName ? "Room." : string.Empty);
	}
}
