/*
 * Names student states, where NotAvailable is 0, Studying is 1, and the rest step by five to 35.
 */
namespace Zaltavan.School.Students;

public enum StudentStatus
{
    NotAvailable = 0,
    Studying = 1,
    TakeARest = 5,
    Leaving = 10,
    TakeAVacation = 15,
    Sleeping = 20,
    Graduated = 25,
    DropOut = 30,
    Suspension = 35
}
