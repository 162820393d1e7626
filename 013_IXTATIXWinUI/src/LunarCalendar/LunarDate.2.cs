/*
 * Converts between Gregorian dates and the Chinese lunisolar calendar, using one shared
 * ChineseLunisolarCalendar, and builds lunar text from resource lookups. An instance wraps one
 * solar date. The constructor and SetSolarDate run Calculate to fill the lunar year, month, day
 * and leap flag, and each text getter builds its string on first use and keeps it in a field. The
 * static methods go the other way: FromLunarDate counts days forward from the lunar new year that
 * GetLunarNewYearDate finds. CreateLunarDate, FromSolarDate and ParseLunarDate all pass through
 * FromLunarDate before wrapping the result.
 */
using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace LunarCalendar
{
    /// <summary>
    /// 阴历对象
    /// </summary>
    internal partial class LunarDate
    {
        /// <summary>
        /// The Gregorian date this instance wraps; the lunar fields and the year-based texts are
        /// all derived from it.
        /// </summary>
        private DateTime solarDate;
        private int lunarYear;
        private int lunarDay;
        private int lunarMonth;
        private bool isLeapMonth;
        /// <summary>
        /// The text fields act as lazy caches: a getter fills one when it is null or empty and
        /// returns it unchanged afterwards.
        /// </summary>
        private string lunarDateText;
        private string monthText;
        private string yearNumeralText;
        private string dayText;
        private string monthName;
        private string weekday;
        private string eraName;
        private string sexagenaryText;

        /// <summary>
        /// One calendar instance is shared by every conversion, instance and static alike.
        /// </summary>
        private static ChineseLunisolarCalendar calendar;
        public static readonly string[] weekdayNames;
        public static readonly string[] monthNames;
        public static readonly string[] dayNames;
        public static readonly string[] zodiacNames;
        public static readonly string[] solarTermNames;

        static LunarDate()
        {
            calendar = new ChineseLunisolarCalendar();

            weekdayNames = new string[7] { LookupText(82654), LookupText(39106), LookupText(39116), LookupText(39126),
                LookupText(39136), LookupText(39146), LookupText(39156) };

            // Thirty entries, read by GetDayText with the lunar day minus one, so days 1 to 30
            // give indices 0 to 29.
            monthNames = new string[30] { LookupText(82664), LookupText(82672), LookupText(82680), LookupText(82688),
                LookupText(82696), LookupText(82704), LookupText(82712), LookupText(82720), LookupText(82728),
                LookupText(82736), LookupText(82744), LookupText(82752), LookupText(82760), LookupText(82768),
                LookupText(82776), LookupText(82784), LookupText(82792), LookupText(82800), LookupText(82808),
                LookupText(82816), LookupText(82824), LookupText(82832), LookupText(82840), LookupText(82848),
                LookupText(82856), LookupText(82864), LookupText(82872), LookupText(82880), LookupText(82888),
                LookupText(82896) };

            // Twelve entries, read by GetMonthName with the lunar month minus one; the last two
            // reuse the text ids of entries 11 and 12 of the thirty-entry table.
            dayNames = new string[12] { LookupText(82904), LookupText(82910), LookupText(82916), LookupText(82922),
                LookupText(82928), LookupText(82934), LookupText(82940), LookupText(82946), LookupText(82952),
                LookupText(82958), LookupText(82744), LookupText(82752) };

            zodiacNames = new string[12] { LookupText(82964), LookupText(82974), LookupText(82984), LookupText(82994),
                LookupText(83004), LookupText(83014), LookupText(83024), LookupText(83034), LookupText(83044),
                LookupText(83054), LookupText(83064), LookupText(83074) };

            solarTermNames = new string[12] { LookupText(83084), LookupText(83092), LookupText(83102), LookupText(83110),
                LookupText(83118), LookupText(83128), LookupText(83092), LookupText(83142), LookupText(83152),
                LookupText(83162), LookupText(83174), LookupText(83184) };
        }

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="dt">日期</param>
        public LunarDate(DateTime dt)
        {
            solarDate = dt;
            Calculate();
        }

        public DateTime GetSolarDate()
        {
            return solarDate;
        }

        public void SetSolarDate(DateTime dt)
        {
            // An equal date skips recomputation, so the cached texts stay as they are.
            if (!solarDate.Equals(dt))
            {
                solarDate = dt;
                Calculate();
            }
        }

        public string GetWeekday()
        {
            if (string.IsNullOrEmpty(weekday))
            {
                // DayOfWeek.Sunday is 0, so the first entry serves Sunday and the seventh serves
                // Saturday.
                weekday = weekdayNames[(int)solarDate.DayOfWeek];
            }
            return weekday;
        }

        public string GetEraName()
        {
            return eraName;
        }

        public string GetSexagenaryText()
        {
            return sexagenaryText;
        }

        public int GetLunarYear()
        {
            return lunarYear;
        }

        public int GetLunarDay()
        {
            return lunarDay;
        }

        public bool IsLeapMonthValue()
        {
            return isLeapMonth;
        }

        public int GetLunarMonth()
        {
            return lunarMonth;
        }

        public string GetLunarDateText()
        {
            if (string.IsNullOrEmpty(lunarDateText))
            {
                // GetSexagenaryYear gives a position from 1 to 60; (pos - 1) % 10 and (pos - 1) %
                // 12 each pick one character, from a ten-character text and a twelve-character
                // text. Example: position 41 gives indices 0 and 4.
                int gzPos = calendar.GetSexagenaryYear(GetSolarDate());
                lunarDateText = LookupText(82334).Substring((gzPos - 1) % 10, 1) + LookupText(82358).Substring((gzPos - 1) % 12, 1);
            }
            return lunarDateText;
        }

        public string GetMonthText()
        {
            if (string.IsNullOrEmpty(monthText))
            {
                int gzPos = calendar.GetSexagenaryYear(GetSolarDate());
                // This uses the year's cycle position rather than the month, so every date in the
                // same lunar year gets the same character.
                monthText = LookupText(82386).Substring((gzPos - 1) % 12, 1);
            }
            return monthText;
        }

        public string GetYearNumeralText()
        {
            if (string.IsNullOrEmpty(yearNumeralText))
            {
                StringBuilder sb = new StringBuilder();
                int y = GetLunarYear();
                do
                {
                    int digit = y % 10;
                    // Each decimal digit indexes a lookup text that needs at least ten characters,
                    // and inserting at the front restores the digit order. Example: 2024 yields 4,
                    // 2, 0, 2 in loop order but the characters for 2, 0, 2, 4 in the result.
                    sb.Insert(0, LookupText(82414)[digit]);
                    y /= 10;
                }
                while (y > 0);
                yearNumeralText = sb.ToString();
            }
            return yearNumeralText;
        }

        public string GetDayText()
        {
            if (string.IsNullOrEmpty(dayText))
            {
                // A date in a leap month gets a prefix text before the day name.
                dayText = (IsLeapMonthValue() ? LookupText(82438) : "") + monthNames[GetLunarDay() - 1];
            }
            return dayText;
        }

        public string GetMonthName()
        {
            if (string.IsNullOrEmpty(monthName))
            {
                monthName = dayNames[GetLunarMonth() - 1];
            }
            return monthName;
        }

        public static void GetZodiacAndTerm(DateTime dt, out string zodiac, out string term)
        {
            // The date is formatted with a looked-up pattern and parsed as an integer;
            // Convert.ToInt32 throws if that text is not numeric.
            int monthDay = Convert.ToInt32(dt.ToString(LookupText(82444)));
            int index;

            // The ranges are tested in order and adjoin one another. Only index 9 wraps, taking
            // values from 1222 up and from 119 down. Example: 1231 and 105 both give 9, and 320
            // gives 11.
            if ((monthDay >= 321) && (monthDay <= 419))
                index = 0;
            else if ((monthDay >= 420) && (monthDay <= 520))
                index = 1;
            else if ((monthDay >= 521) && (monthDay <= 621))
                index = 2;
            else if ((monthDay >= 622) && (monthDay <= 722))
                index = 3;
            else if ((monthDay >= 723) && (monthDay <= 822))
                index = 4;
            else if ((monthDay >= 823) && (monthDay <= 922))
                index = 5;
            else if ((monthDay >= 923) && (monthDay <= 1023))
                index = 6;
            else if ((monthDay >= 1024) && (monthDay <= 1121))
                index = 7;
            else if ((monthDay >= 1122) && (monthDay <= 1221))
                index = 8;
            else if ((monthDay >= 1222) || (monthDay <= 119))
                index = 9;
            else if ((monthDay >= 120) && (monthDay <= 218))
                index = 10;
            else if ((monthDay >= 219) && (monthDay <= 320))
                index = 11;
            else
            {
                zodiac = LookupText(82456);
                term = LookupText(82468);
                return;
            }

            // One index picks from both tables, so zodiacNames and solarTermNames must stay in the
            // same order.
            zodiac = zodiacNames[index];
            term = solarTermNames[index];
        }

        private static DateTime GetLunarNewYearDate(int t_year)
        {
            // The code treats Gregorian January 1 as lying in the lunar year before t_year's new
            // year, so g_year and g_month describe that earlier year.
            DateTime dtBaseDate = new DateTime(t_year, 1, 1);
            int g_year = calendar.GetYear(dtBaseDate);
            int g_month = calendar.GetMonth(dtBaseDate);
            int iSum = 0;
            int m = calendar.IsLeapYear(g_year) ? 13 : 12;

            while (m >= g_month)
            {
                // This sums the days from the start of g_month to the end of that lunar year,
                // counting 13 months when the year has a leap month.
                iSum += calendar.GetDaysInMonth(g_year, m--);
            }

            // Subtracting the days already past in g_month leaves the offset from January 1 to the
            // next new year. Example: January 1 is day 20 of a 30-day month 11, followed by a
            // 29-day month 12. That gives 59 - 20 + 1 = 40, so the result is February 10.
            iSum = iSum - calendar.GetDayOfMonth(dtBaseDate) + 1;
            return dtBaseDate.AddDays(iSum);
        }

        /// <summary>
        /// 阴历转公历
        /// </summary>
        /// <param name="t_year"></param>
        /// <param name="t_month"></param>
        /// <param name="t_day"></param>
        /// <param name="t_isLeapMonth"></param>
        /// <returns></returns>
        public static DateTime FromLunarDate(int t_year, int t_month, int t_day, bool t_isLeapMonth)
        {
            // Years outside 1902 to 2100 are rejected before any calendar call.
            if ((t_year < 1902) || (t_year > 2100))
                throw new Exception(LookupText(82482));

            if ((t_month < 1) || (t_month > 12))
                throw new Exception(LookupText(82522));

            int iSum = 0;
            int m;
            // GetLeapMonth reports the leap month's position in the 13-month numbering, or 0 when
            // there is none; a leap month after month 4 is reported as 5.
            int leapMonth = calendar.GetLeapMonth(t_year);

            // The leap flag counts only when the year's leap month directly follows t_month;
            // otherwise it is ignored. Example with leap 5: leap month 4 gives m = 4, plain month
            // 4 gives m = 3, and month 6 gives m = 6.
            if ((leapMonth == t_month + 1) && t_isLeapMonth)
                m = t_month;
            else if ((leapMonth > 0) && (leapMonth <= t_month))
                m = t_month;
            else
                m = t_month - 1;

            // The day limit uses the target's position in the 13-month numbering, which is m + 1.
            if ((t_day < 1) || (t_day > calendar.GetDaysInMonth(t_year, m + 1)))
                throw new Exception(LookupText(82558));

            // m counts down to 1, adding the length of each month that comes before the target.
            while (m > 0)
            {
                iSum += calendar.GetDaysInMonth(t_year, m--);
            }

            DateTime dtBaseDate = GetLunarNewYearDate(t_year);
            // Day 1 of the target month falls iSum days after the new year, so day t_day adds
            // t_day - 1 more.
            return dtBaseDate.AddDays(iSum + t_day - 1);
        }

        public static DateTime ConvertLunarDate(DateTime dt, bool isLeapMonth)
        {
            // The DateTime's year, month and day are read as lunar values and passed on without
            // conversion.
            return FromLunarDate(dt.Year, dt.Month, dt.Day, isLeapMonth);
        }

        public static LunarDate CreateLunarDate(int year, int month, int day, bool isLeapMonth)
        {
            DateTime dt = FromLunarDate(year, month, day, isLeapMonth);
            return new LunarDate(dt);
        }

        public static LunarDate FromSolarDate(DateTime dt, bool isLeapMonth)
        {
            // This also reads dt's parts as a lunar year, month and day, and wraps the Gregorian
            // date they convert to.
            return CreateLunarDate(dt.Year, dt.Month, dt.Day, isLeapMonth);
        }

        /// <summary>
        /// LunarDate To DateTime
        /// </summary>
        /// <param name="dateTime">LunarDate.ToString("yyyyMMdd")</param>
        /// <param name="isLeapMonth"></param>
        /// <returns></returns>
        public static LunarDate ParseLunarDate(object dateTime, bool isLeapMonth)
        {
            // A non-string argument throws here.
            string text = (string)dateTime;
            // The pattern is built again from the lookup text on every call; text shorter than
            // eight characters would make the Substring calls below throw.
            Regex lunarDtRegex = new Regex(LookupText(82578));
            Match m = lunarDtRegex.Match(text);

            if (!m.Success)
                throw new Exception(LookupText(82604));

            // The date is rebuilt from the yyyy, MM and dd slices; a date that does not exist on
            // the lunar calendar makes FromLunarDate throw.
            return CreateLunarDate(int.Parse(text.Substring(0, 4), CultureInfo.InvariantCulture), int.Parse(text.Substring(4, 2), CultureInfo.InvariantCulture), int.Parse(text.Substring(6, 2), CultureInfo.InvariantCulture), isLeapMonth);
        }

        private static string LookupText(int id)
        {
            // Every text in this class comes through this numeric-id lookup.
            return (string)Resources2.ResourceLookup.GetString(id);
        }
    }
}
