/*
 * Names two follow-up source kinds, coded 1 and 5.
 */
namespace Zaltavan.School.Follows;

public enum SourceType
{ 
    Relevance = 1, // 关联
    Manually = 5 // 手动
}
