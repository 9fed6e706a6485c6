/*
 * Extension methods that give a DateTime's month as its full or abbreviated name in the current
 * culture's formatting, ignoring the day and year.
 */
using System;
using System.Globalization;

namespace Canvas_Desktop_Imaging.Utility
{
    static class DateTimeExtensions
    {
        public static string ToMonthName(this DateTime dateTime)
        {
            return CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(dateTime.Month);
        }

        public static string ToShortMonthName(this DateTime dateTime)
        {
            return CultureInfo.CurrentCulture.DateTimeFormat.GetAbbreviatedMonthName(dateTime.Month);
        }
    }
}
