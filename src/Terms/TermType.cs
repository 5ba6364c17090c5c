/*
 * Names two term lengths, with Long coded 1 and Short coded 5.
 */
namespace Zaltavan.School.Terms;

public enum TermType
{
    Long = 1,
    Short = 5
}
