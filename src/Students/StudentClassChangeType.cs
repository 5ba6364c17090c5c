/*
 * Names two class change kinds, with CheckIn coded 1 and CheckOut coded 5.
 */
namespace Zaltavan.School.Students;

public enum StudentClassChangeType
{
    CheckIn = 1,
    CheckOut = 5
}
