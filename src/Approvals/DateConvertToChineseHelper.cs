/*
 * Turns numbers and dates into Chinese numeral text. NumberToUpper maps each decimal digit to one
 * character. MonthToUpper builds the tens form for values up to 19. DayToUpper reuses MonthToUpper
 * below 20 and digit pairs from 20 up. DateToUpper joins the year, month and day pieces with the
 * 年, 月 and 日 markers.
 */
using System;

namespace Zaltavan.School.Approvals;

public static class DateConvertToChineseHelper
{
    #region 阿拉伯数字转换成大写数字

    /// <summary>
    /// 阿拉伯数字转换成大写数字
    /// </summary>
    /// <param name="number">为要转换的阿拉伯数字</param>
    /// <returns>转换得到的中文大写字符串</returns>
    public static string NumberToUpper(int number)
    {
        // Works on the decimal text, so each character is one digit and no place-value words such
        // as 十 or 百 are produced; 305 becomes 三〇五.
        string digits = number.ToString();

        string result = "";

        for (int i = 0; i < digits.Length; i++)

        {
            // A leading minus sign on negative input cannot be parsed here and throws a
            // FormatException.
            int digit = Convert.ToInt16(digits[i].ToString());

            switch (digit)
            {
                // Zero is written as 〇, and continue moves on to the next digit, with the same
                // effect as break here.
                case 0:
                    result = result + "〇";
                    continue;
                case 1:
                    result = result + "一";
                    break;
                case 2:
                    result = result + "二";
                    break;
                case 3:
                    result = result + "三";
                    break;
                case 4:
                    result = result + "四";
                    break;
                case 5:
                    result = result + "五";
                    break;
                case 6:
                    result = result + "六";
                    break;
                case 7:
                    result = result + "七";
                    break;
                case 8:
                    result = result + "八";
                    break;
                case 9:
                    result = result + "九";
                    break;
            }
        }

        return result;
    }

    #endregion 阿拉伯数字转换成大写数字

    #region 月 转为大写

    /// <summary>
    /// 月 转为大写
    /// </summary>
    /// <param name="month">月</param>
    /// <returns></returns>
    public static string MonthToUpper(int month)
    {
        string result = "";
        // Values below 10, including 0, become a single digit character.
        if (month < 10)
        {
            return NumberToUpper(month);
        }
        else
        {
            if (month == 10)
            {
                result = "十";
            }
            else
            {
                // For 11 to 19 this gives 十 plus the units digit, so 12 becomes 十二.
                result = "十" + NumberToUpper(month - 10);
            }
        }
        return result;
    }

    #endregion 月 转为大写

    #region 日 转为大写

    /// <summary>
    /// 日 转为大写
    /// </summary>
    /// <param name="day">日</param>
    /// <returns></returns>
    public static string DayToUpper(int day)
    {
        // Days 1 to 19 share the month form, so 15 becomes 十五.
        if (day < 20)
        {
            return MonthToUpper(day);
        }
        else
        {
            string digits = day.ToString();
            // From 20 up the day has two digits, and a zero units digit is dropped, so 20 becomes
            // 二十 and 31 becomes 三十一.
            if (digits[1] == '0')
            {
                return NumberToUpper(Convert.ToInt16(digits[0].ToString())) + "十";
            }
            else
            {
                return NumberToUpper(Convert.ToInt16(digits[0].ToString())) + "十" + NumberToUpper(Convert.ToInt16(digits[1].ToString()));
            }
        }
    }

    #endregion 日 转为大写

    public static string DateToUpper(DateTime date)
    {
        return NumberToUpper(date.Year) + "年" + MonthToUpper(date.Month) + "月" + DayToUpper(date.Day) + "日";
    }
}
