namespace Zaltavan.School.Contacts;

/// <summary>
/// Others sits at 100, which leaves room to add new relations before it.
/// </summary>
public enum ContactPersonType
{
    Father = 1, // 父亲
    Mother = 2, //母亲
    GrandFather = 3, // 祖父
    GrandMother = 4, // 祖母
    ElderBrother = 5, // 哥哥
    ElderSister = 6, // 姐姐
    Friends = 7, // 朋友
    Others = 100 // 其他
}
