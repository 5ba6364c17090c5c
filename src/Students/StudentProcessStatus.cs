/*
 * Names student process states, where NotAvailable is 0 and the rest step by five up to 30.
 */
namespace Zaltavan.School.Students;

public enum StudentProcessStatus
{ 
    NotAvailable = 0, 
    Trial = 5, 
    Studying = 10, 
    Suspension = 15, 
    Graduated = 20, 
    Unfilled = 25, 
    DropOut = 30
}
