/*
 * LunarDate wraps a Gregorian DateTime and presents it through the ChineseLunisolarCalendar, with
 * numeric year, month, day and leap fields and a set of display strings. Each display string is
 * built on first request from resource text fetched with GetText, then cached in its instance
 * field until SetSolarDate changes the date. Static members convert lunar year, month and day
 * values to a solar date by finding the lunar new year and adding the lengths of the months before
 * the target. One shared calendar object and the name tables are built once in the static
 * constructor. Small internal helpers do the casts between the object-typed fields and string,
 * Calendar, StringBuilder and Regex.
 */
using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace LunarCalendar
{
    internal partial class LunarDate
    {
        /// <summary>
        /// 公历日期
        /// </summary>
        private DateTime solarDate;

        private int year;

        private int day;

        private int month;

        private bool isLeap;

        /// <summary>
        /// Each cached text field is null until its getter fills it, and SetSolarDate resets it to
        /// null, so IsEmpty means "not yet computed".
        /// </summary>
        private object lunarDateText;

        private object monthText;

        private object yearText;

        private object dayText;

        private object monthName;

        private object weekdayName;

        private object zodiacName;

        private object auxiliaryName;

        /// <summary>
        /// A single calendar instance is shared by every LunarDate and by all the static conversion
        /// methods.
        /// </summary>
        private static object calendar;

        public static readonly object WeekdayNames;

        public static readonly object MonthNames;

        public static readonly object DayNames;

        public static readonly object TermNames;

        public static readonly object BranchNames;

        /// <summary>
        /// Sets the date and then calls XtCZQNFqwFQ.
        /// </summary>
        public LunarDate(DateTime date)
        {
            this.isLeap = false;
            this.lunarDateText = null;
            this.monthText = null;
            this.yearText = null;
            this.dayText = null;
            this.monthName = null;
            this.weekdayName = null;
            this.zodiacName = null;
            this.auxiliaryName = null;
            this.solarDate = date;
            // solarDate is assigned before this call, so the call sees the date passed to the
            // constructor.
            this.XtCZQNFqwFQ();
        }

        /// <summary>
        /// 取得当前实体时间
        /// </summary>
        public DateTime SolarDate()
        {
            return this.solarDate;
        }

        /// <summary>
        /// 设置日期时间
        /// </summary>
        public void SetSolarDate(DateTime date)
        {
            // Recomputation runs only when the date actually changes. The cached text fields are
            // cleared before recomputation.
            if (!this.solarDate.Equals(date))
            {
                this.lunarDateText = null;
                this.monthText = null;
                this.yearText = null;
                this.dayText = null;
                this.monthName = null;
                this.weekdayName = null;
                this.zodiacName = null;
                this.auxiliaryName = null;
                this.solarDate = date;

                this.XtCZQNFqwFQ();
            }
        }

        /// <summary>
        /// 取得星期
        /// </summary>
        public string WeekdayName()
        {
            // The name is looked up only while the cache is null or empty; after that the stored
            // string is returned.
            if (IsEmpty(this.weekdayName))
            {
                // DayOfWeek runs from Sunday = 0 to Saturday = 6, so the first WeekdayNames entry
                // belongs to Sunday.
                int dayOfWeek = (int)this.solarDate.DayOfWeek;

                this.weekdayName = ((object[])WeekdayNames)[dayOfWeek];
            }

            return (string)this.weekdayName;
        }

        /// <summary>
        /// 取得生肖
        /// </summary>
        public string ZodiacName()
        {
            return (string)this.zodiacName;
        }

        public string AuxiliaryName()
        {
            return (string)this.auxiliaryName;
        }

        /// <summary>
        /// 取得年份
        /// </summary>
        public int Year()
        {
            return this.year;
        }

        public int Day()
        {
            return this.day;
        }

        public bool IsLeap()
        {
            return this.isLeap;
        }

        /// <summary>
        /// 取得月份
        /// </summary>
        public int Month()
        {
            return this.month;
        }

        public string LunarDateText()
        {
            if (IsEmpty(this.lunarDateText))
            {
                // GetSexagenaryYear returns a position from 1 to 60 in the sixty-year cycle for
                // the lunar year containing the solar date.
                int sexagenaryYear = GetSexagenaryYear2(calendar, SolarDate());

                // Subtracting one makes the position zero-based; % 10 picks one of ten characters
                // and % 12 one of twelve. For example, position 41 gives 40 % 10 = 0 and 40 % 12 =
                // 4.
                this.lunarDateText = ConcatStrings(SubstringOf(GetText(117296), (sexagenaryYear - 1) % 10, 1), SubstringOf(GetText(117320), (sexagenaryYear - 1) % 12, 1));
            }

            return (string)this.lunarDateText;
        }

        public string MonthText()
        {
            if (IsEmpty(this.monthText))
            {
                int sexagenaryYear = GetSexagenaryYear2(calendar, SolarDate());

                // Uses the same zero-based cycle position modulo 12 as LunarDateText, but picks
                // one character from a different resource string.
                this.monthText = SubstringOf(GetText(117348), (sexagenaryYear - 1) % 12, 1);
            }

            return (string)this.monthText;
        }

        public string YearText()
        {
            if (IsEmpty(this.yearText))
            {
                this.yearText = SubstringOf(GetText(117348), (GetSexagenaryYear2(calendar, new DateTime(this.year, 1, 1)) - 1) % 12, 1);

                StringBuilder builder = new StringBuilder();

                int value = Year();

                // Digits are taken from the lowest upward and each is inserted at position 0, so
                // they come out in normal order. For example, 2024 yields 4, 2, 0, 2 and the
                // builder ends as the characters for 2, 0, 2, 4. Because the loop is do-while, a
                // year of 0 still produces one character.
                do
                {
                    int digit = value % 10;

                    InsertChar(builder, 0, CharAt(GetText(117376), digit));

                    value /= 10;
                }
                while (value > 0);

                this.yearText = builder.ToString();
            }

            return (string)this.yearText;
        }

        public string DayText()
        {
            if (IsEmpty(this.dayText))
            {
                // DayNames has 30 entries indexed by Day() - 1, so Day() must be from 1 to 30.
                // Otherwise the array access throws. The GetText(117400) prefix is added only when
                // IsLeap() is true.
                this.dayText = ConcatStrings(IsLeap() ? GetText(117400) : "", ((object[])DayNames)[Day() - 1]);
            }

            return (string)this.dayText;
        }

        public string MonthName()
        {
            if (IsEmpty(this.monthName))
            {
                // MonthNames has 12 entries, so Month() must be from 1 to 12 or the index throws.
                this.monthName = ((object[])MonthNames)[Month() - 1];
            }

            return (string)this.monthName;
        }

        /// <summary>
        /// Maps the date's month and day to one of twelve index slots and returns the matching
        /// TermNames and BranchNames entries. The year is not used.
        /// </summary>
        public static void GetCyclicNames(DateTime date, out string term, out string branch)
        {
            // The bounds below compare the parsed number as month × 100 + day. For example, 5
            // January gives 105 and 1 August gives 801.
            int monthDay = ParseInt(date.ToString((string)GetText(117406)));

            int index;

            if (monthDay >= 321 && monthDay <= 419)
            {
                index = 0;
            }
            else if (monthDay >= 420 && monthDay <= 520)
            {
                index = 1;
            }
            else if (monthDay >= 521 && monthDay <= 621)
            {
                index = 2;
            }
            else if (monthDay >= 622 && monthDay <= 722)
            {
                index = 3;
            }
            else if (monthDay >= 723 && monthDay <= 822)
            {
                index = 4;
            }
            else if (monthDay >= 823 && monthDay <= 922)
            {
                index = 5;
            }
            else if (monthDay >= 923 && monthDay <= 1023)
            {
                index = 6;
            }
            else if (monthDay >= 1024 && monthDay <= 1121)
            {
                index = 7;
            }
            else if (monthDay >= 1122 && monthDay <= 1221)
            {
                index = 8;
            }
            else if (monthDay >= 1222 || monthDay <= 119)
            {
                index = 9;
            }
            else if (monthDay >= 120 && monthDay <= 218)
            {
                index = 10;
            }
            else if (monthDay >= 219 && monthDay <= 320)
            {
                index = 11;
            }
            else
            {
                term = (string)GetText(117418);
                branch = (string)GetText(117430);
                return;
            }

            // Both tables share one index, so a term and its branch name always come from the same
            // slot.
            term = (string)((object[])TermNames)[index];
            branch = (string)((object[])BranchNames)[index];
        }

        /// <summary>
        /// Returns the solar date of the first day of the lunar year that starts in solarYear. To
        /// get it, the method counts the days left in the lunar year that contains 1 January.
        /// </summary>
        private static DateTime FindNewYearDate(int solarYear)
        {
            DateTime date = new DateTime(solarYear, 1, 1);

            int lunarYear = GetCalendarYear(calendar, date);

            int lunarMonth = GetCalendarMonth(calendar, date);

            int days = 0;

            // In a leap year the ChineseLunisolarCalendar numbers the leap month in sequence, so
            // that year has months 1 to 13.
            int m = IsLeapYear2(calendar, lunarYear) ? 13 : 12;

            while (m >= lunarMonth)
            {
                // Adds the lengths of the last month back down to the month containing 1 January,
                // inclusive.
                days += GetDaysInMonth2(calendar, lunarYear, m--);
            }

            // Removes the days of the current month already gone before 1 January. Example: if 1
            // January is day 20 of month 11, month 11 has 30 days and month 12 has 29, then 59 -
            // 20 + 1 = 40, and 1 January + 40 days is 10 February.
            days = days - GetCalendarDay(calendar, date) + 1;

            return date.AddDays(days);
        }

        /// <summary>
        /// Converts lunar fields to a solar date. The year must be 1902 to 2100, the month 1 to 12,
        /// and the day must fit the resolved month; otherwise it throws an Exception with resource
        /// text.
        /// </summary>
        public static DateTime LunarToSolar(int lunarYear, int lunarMonth, int lunarDay, bool isLeapMonth)
        {
            int days = 0;

            if (lunarYear < 1902 || lunarYear > 2100)
            {
                throw new Exception((string)GetText(117444));
            }

            if (lunarMonth < 1 || lunarMonth > 12)
            {
                throw new Exception((string)GetText(117484));
            }

            // GetLeapMonth returns 0 when the year has no leap month. Otherwise it returns the
            // calendar's sequential index of the leap month; a leap month after month 4 has index
            // 5.
            int leapMonth = GetLeapMonth2(calendar, lunarYear);

            int monthCount;

            // monthCount is the number of calendar months before the target. With a leap month at
            // index 5, a leap 4th month gives 4, a plain 4th month gives 3, and month 6 gives 6.
            // isLeapMonth is ignored unless the leap month directly follows lunarMonth.
            if (leapMonth == lunarMonth + 1 && isLeapMonth)
            {
                monthCount = lunarMonth;
            }
            else if (leapMonth <= 0 || leapMonth > lunarMonth)
            {
                monthCount = lunarMonth - 1;
            }
            else
            {
                monthCount = lunarMonth;
            }

            // The day is checked against the leap-adjusted month index, which is monthCount + 1.
            if (lunarDay < 1 || lunarDay > GetDaysInMonth2(calendar, lunarYear, monthCount + 1))
            {
                throw new Exception((string)GetText(117520));
            }

            // Adds the lengths of calendar months monthCount down to 1. These are exactly the
            // months between the new year and the target month.
            while (monthCount > 0)
            {
                days += GetDaysInMonth2(calendar, lunarYear, monthCount--);
            }

            // Starting from 1 January of lunarYear, the search lands on the lunar new year that
            // falls in that solar year. The day offset lunarDay - 1 then places the result.
            DateTime dt = GetNewYearDate(lunarYear);

            return dt.AddDays(days + lunarDay - 1);
        }

        /// <summary>
        /// The DateTime's Year, Month and Day are read as lunar values, not as a solar date.
        /// </summary>
        public static DateTime ToSolarDate(DateTime date, bool isLeapMonth)
        {
            return ConvertLunar(date.Year, date.Month, date.Day, isLeapMonth);
        }

        /// <summary>
        /// Converts lunar fields to a solar DateTime and wraps it. Out-of-range input throws from
        /// LunarToSolar before any instance is made.
        /// </summary>
        public static LunarDate FromLunar(int lunarYear, int lunarMonth, int lunarDay, bool isLeapMonth)
        {
            DateTime dt = ConvertLunar(lunarYear, lunarMonth, lunarDay, isLeapMonth);

            return new LunarDate(dt);
        }

        /// <summary>
        /// Like ToSolarDate, this treats the date's components as lunar fields and goes through
        /// FromLunar.
        /// </summary>
        public static LunarDate FromSolarDate(DateTime date, bool isLeapMonth)
        {
            return (LunarDate)CreateLunar(date.Year, date.Month, date.Day, isLeapMonth);
        }

        public static LunarDate ParseSolarText(object text, bool isLeapMonth)
        {
            // The pattern comes from resource text. A non-matching input throws before any
            // substring is cut.
            Regex reg = new Regex((string)GetText(117540));

            Match match = (Match)MatchText(reg, text);

            if (!IsMatchSuccess(match))
            {
                throw new Exception((string)GetText(117566));
            }

            // The text is cut at fixed positions 0-4, 4-2 and 6-2, so the input must be at least
            // eight characters with year, month and day packed in that order. A shorter input
            // makes Substring throw.
            // The fields are taken as lunar values and converted, so the result's solar date
            // differs from the parsed text.
            return (LunarDate)CreateLunar(ParseInt(SubstringOf(text, 0, 4)), ParseInt(SubstringOf(text, 4, 2)), ParseInt(SubstringOf(text, 6, 2)), isLeapMonth);
        }

        /// <summary>
        /// Runs once before first use and builds the shared calendar and all five name tables that
        /// the instance getters and GetCyclicNames index into.
        /// </summary>
        static LunarDate()
        {
            calendar = new ChineseLunisolarCalendar();

            WeekdayNames = new string[7]
            {
                (string)GetText(117616),
                (string)GetText(73362),
                (string)GetText(73372),
                (string)GetText(73382),
                (string)GetText(73392),
                (string)GetText(73402),
                (string)GetText(73412)
            };

            DayNames = new string[30]
            {
                (string)GetText(117626),
                (string)GetText(117634),
                (string)GetText(117642),
                (string)GetText(117650),
                (string)GetText(117658),
                (string)GetText(117666),
                (string)GetText(117674),
                (string)GetText(117682),
                (string)GetText(117690),
                (string)GetText(117698),
                (string)GetText(117706),
                (string)GetText(117714),
                (string)GetText(117722),
                (string)GetText(117730),
                (string)GetText(117738),
                (string)GetText(117746),
                (string)GetText(117754),
                (string)GetText(117762),
                (string)GetText(117770),
                (string)GetText(117778),
                (string)GetText(117786),
                (string)GetText(117794),
                (string)GetText(117802),
                (string)GetText(117810),
                (string)GetText(117818),
                (string)GetText(117826),
                (string)GetText(117834),
                (string)GetText(117842),
                (string)GetText(117850),
                (string)GetText(117858)
            };

            // The last two month names reuse the same resource ids as DayNames entries 11 and 12.
            MonthNames = new string[12]
            {
                (string)GetText(117866),
                (string)GetText(117872),
                (string)GetText(117878),
                (string)GetText(117884),
                (string)GetText(117890),
                (string)GetText(117896),
                (string)GetText(117902),
                (string)GetText(117908),
                (string)GetText(117914),
                (string)GetText(117920),
                (string)GetText(117706),
                (string)GetText(117714)
            };

            TermNames = new string[12]
            {
                (string)GetText(117926),
                (string)GetText(117936),
                (string)GetText(117946),
                (string)GetText(117956),
                (string)GetText(117966),
                (string)GetText(117976),
                (string)GetText(117986),
                (string)GetText(117996),
                (string)GetText(118006),
                (string)GetText(118016),
                (string)GetText(118026),
                (string)GetText(118036)
            };

            BranchNames = new string[12]
            {
                (string)GetText(118046),
                (string)GetText(118054),
                (string)GetText(118064),
                (string)GetText(118072),
                (string)GetText(118080),
                (string)GetText(118090),
                (string)GetText(118054),
                (string)GetText(118104),
                (string)GetText(118114),
                (string)GetText(118124),
                (string)GetText(118136),
                (string)GetText(118146)
            };
        }

        /// <summary>
        /// 取得时实的日期
        /// </summary>
        internal static DateTime Now()
        {
            return DateTime.Now;
        }

        internal static int GetCalendarYear(object calendarObject, DateTime date)
        {
            return ((Calendar)calendarObject).GetYear(date);
        }

        internal static int GetCalendarMonth(object calendarObject, DateTime date)
        {
            return ((Calendar)calendarObject).GetMonth(date);
        }

        internal static int GetLeapMonth2(object calendarObject, int year)
        {
            return ((Calendar)calendarObject).GetLeapMonth(year);
        }

        internal static int GetCalendarDay(object calendarObject, DateTime date)
        {
            return ((Calendar)calendarObject).GetDayOfMonth(date);
        }

        /// <summary>
        /// The cast lets null through as empty, but it throws InvalidCastException if the field
        /// holds a non-string object.
        /// </summary>
        internal static bool IsEmpty(object value)
        {
            return String.IsNullOrEmpty((string)value);
        }

        /// <summary>
        /// The cast to EastAsianLunisolarCalendar works for the ChineseLunisolarCalendar held in
        /// calendar. The result ranges from 1 to 60.
        /// </summary>
        internal static int GetSexagenaryYear2(object calendarObject, DateTime date)
        {
            return ((EastAsianLunisolarCalendar)calendarObject).GetSexagenaryYear(date);
        }

        internal static object GetText(int id)
        {
            return ResourceLookup.lxAZso2L4JF(id);
        }

        internal static object SubstringOf(object value, int startIndex, int length)
        {
            return ((string)value).Substring(startIndex, length);
        }

        internal static object ConcatStrings(object first, object second)
        {
            return String.Concat((string)first, (string)second);
        }

        internal static char CharAt(object value, int index)
        {
            return ((string)value)[index];
        }

        internal static object InsertChar(object builder, int index, char value)
        {
            return ((StringBuilder)builder).Insert(index, value);
        }

        /// <summary>
        /// Convert.ToInt32 returns 0 for a null string and throws FormatException for text that is
        /// not a number.
        /// </summary>
        internal static int ParseInt(object value)
        {
            return Convert.ToInt32((string)value);
        }

        internal static bool IsLeapYear2(object calendarObject, int year)
        {
            return ((Calendar)calendarObject).IsLeapYear(year);
        }

        /// <summary>
        /// ChineseLunisolarCalendar throws ArgumentOutOfRangeException for a year outside its
        /// supported range, or for month 13 in a non-leap year.
        /// </summary>
        internal static int GetDaysInMonth2(object calendarObject, int year, int month)
        {
            return ((Calendar)calendarObject).GetDaysInMonth(year, month);
        }

        internal static DateTime GetNewYearDate(int year)
        {
            return FindNewYearDate(year);
        }

        internal static DateTime ConvertLunar(int lunarYear, int lunarMonth, int lunarDay, bool isLeapMonth)
        {
            return LunarToSolar(lunarYear, lunarMonth, lunarDay, isLeapMonth);
        }

        internal static object CreateLunar(int lunarYear, int lunarMonth, int lunarDay, bool isLeapMonth)
        {
            return FromLunar(lunarYear, lunarMonth, lunarDay, isLeapMonth);
        }

        internal static object MatchText(object regex, object input)
        {
            return ((Regex)regex).Match((string)input);
        }

        internal static bool IsMatchSuccess(object group)
        {
            return ((Group)group).Success;
        }

        internal static object FormatText(object format, object arg0, object arg1, object arg2)
        {
            return String.Format((string)format, arg0, arg1, arg2);
        }

        /// <summary>
        /// DateTime.Parse uses the current culture, so the accepted text formats depend on the
        /// machine settings.
        /// </summary>
        internal static DateTime ParseDateTime(object value)
        {
            return DateTime.Parse((string)value);
        }

        internal static object FromSolarObject(DateTime date, bool isLeapMonth)
        {
            return FromSolarDate(date, isLeapMonth);
        }
    }
}
