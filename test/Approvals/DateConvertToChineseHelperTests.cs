/*
 * Checks the Chinese numeral conversions: years are written digit by digit, with 〇 for zero, while
 * months and days use the tens word 十, and a full date joins year, month and day with 年, 月 and 日.
 */
using Xunit;

namespace Zaltavan.School.Approvals;

public class DateConvertToChineseHelperTests
{
    [Theory]
    [InlineData(2005, "二〇〇五")]
    [InlineData(1987, "一九八七")]
    public void NumberToUpper_WritesEachDigit(int number, string expected)
    {
        Assert.Equal(expected, DateConvertToChineseHelper.NumberToUpper(number));
    }

    [Theory]
    [InlineData(7, "七")]
    [InlineData(10, "十")]
    [InlineData(12, "十二")]
    public void MonthToUpper_UsesTensWord(int month, string expected)
    {
        Assert.Equal(expected, DateConvertToChineseHelper.MonthToUpper(month));
    }

    /// <summary>
    /// Days need both tens forms: 10 gives 十 alone, but 20 and 30 put the tens digit first, as in
    /// 二十.
    /// </summary>
    [Theory]
    [InlineData(3, "三")]
    [InlineData(10, "十")]
    [InlineData(14, "十四")]
    [InlineData(20, "二十")]
    [InlineData(30, "三十")]
    [InlineData(25, "二十五")]
    [InlineData(31, "三十一")]
    public void DayToUpper_UsesTensWord(int day, string expected)
    {
        Assert.Equal(expected, DateConvertToChineseHelper.DayToUpper(day));
    }

    [Fact]
    public void DateToUpper_JoinsYearMonthAndDay()
    {
        Assert.Equal("二〇二六年十二月十三日", DateConvertToChineseHelper.DateToUpper(new DateTime(2026, 12, 13)));
    }
}
