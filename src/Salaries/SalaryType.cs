/*
 * Names salary periods coded 0, 1, 7, 30 and 365, so Hourly is the default value.
 */
namespace Zaltavan.School.Salaries;

public enum SalaryType
{
    Hourly = 0,
    Daily = 1,
    Weekly = 7,
    Monthly = 30,
    Annual = 365
}
