/*
 * Converts between a Gregorian date and the Chinese lunisolar date through one shared
 * ChineseLunisolarCalendar, and exposes the lunar parts plus Chinese text built from lookup
 * tables. An instance starts from a solar date: the constructor and the SolarDate setter call
 * CalculateLunarDate, and each name getter fills its string field on first read. The static side
 * goes the other way: LunarToSolar finds the lunar year's first day with GetSpringFestival and
 * adds the days of the earlier months. CreateFromLunar, FromLunarDate and FromString wrap
 * LunarToSolar to build an instance.
 */
#pragma warning disable 1591

namespace LunarCalendar
{
    using System;
    using System.Globalization;
    using System.Text;
    using System.Text.RegularExpressions;

    /// <summary>
    /// LunarDate 表示阴阳历日期
    /// </summary>
    internal partial class LunarDate {

        // 阳历日期
        private DateTime solarDate;

        // 阴历年份
        private int year;

        // 阴历月份
        private int month;

        // 阴历日期
        private int day;

        // 是否闰月
        private bool isLeapMonth;

        /// <summary>
        /// Text caches filled by their getters on first read; a null or empty value means the text
        /// has not been built yet.
        /// </summary>
        private string ganZhiYear;
        private string animal;
        private string chineseYear;
        private string monthName;
        private string dayName;
        private string weekdayName;
        private string solarTermName;
        private string festivalName;

        /// <summary>
        /// One calendar serves every member; its GetMonth and GetDaysInMonth count a leap month as
        /// an ordinary ordinal, so a year with a leap month has months 1 to 13.
        /// </summary>
        private static ChineseLunisolarCalendar calendar = new ChineseLunisolarCalendar();

        /// <summary>
        /// Indexed by the DayOfWeek value, which counts Sunday as 0.
        /// </summary>
        public static readonly string[] weekdayNames = new string[]{"星期日","星期一","星期二","星期三","星期四","星期五","星期六"};
        /// <summary>
        /// Indexed by lunar day minus one, covering days 1 to 30.
        /// </summary>
        public static readonly string[] dayNames = new string[]{"初一","初二","初三","初四","初五","初六","初七","初八","初九","初十","十一","十二","十三","十四","十五","十六","十七","十八","十九","二十","廿一","廿二","廿三","廿四","廿五","廿六","廿七","廿八","廿九","三十"};
        public static readonly string[] monthNames = new string[]{"正月","二月","三月","四月","五月","六月","七月","八月","九月","十月","十一","十二"};
        public static readonly string[] solarFestivals = new string[]{"","","","","","","","","","","",""};
        public static readonly string[] lunarFestivals = new string[]{"","","","","","","","","","","",""};

        // 天干
        string _dicTianGan = "甲乙丙丁戊己庚辛壬癸";
        // 地支
        string _dicDiZhi = "子丑寅卯辰巳午未申酉戌亥";
        // 生肖
        string _dicShengXiao = "鼠牛虎兔龙蛇马羊猴鸡狗猪";
        // 数字
        string _dic2 = "〇一二三四五六七八九";

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="srcDate">阳历日期</param>
        public LunarDate(DateTime srcDate) {
            this.solarDate = srcDate;
            CalculateLunarDate();
        }

        /// <summary>
        /// 设置/获取阳历日期
        /// </summary>
        /// <value>DateTime</value>
        public DateTime SolarDate {
            get { return solarDate; }
            set {
                // Recalculates only when the value actually changes.
                if (!solarDate.Equals(value)) {
                    solarDate = value;
                    CalculateLunarDate();
                }
            }
        }

        public string WeekdayName {
            get {
                if (string.IsNullOrEmpty(weekdayName)) {
                    int num = (int)solarDate.DayOfWeek;
                    weekdayName = weekdayNames[num];
                }
                return weekdayName;
            }
        }

        public string SolarTermName {
            get { return solarTermName; }
        }

        public string FestivalName {
            get { return festivalName; }
        }

        // 年份
        public int Year {
            get { return year; }
        }

        // 月份
        public int Month {
            get { return month; }
        }

        // 是否闰月
        public bool IsLeapMonth {
            get { return isLeapMonth; }
        }

        // 天
        public int Day {
            get { return day; }
        }

        // 干支
        public string GanZhiYear {
            get {
                if (string.IsNullOrEmpty(ganZhiYear)) {
                    int num = calendar.GetSexagenaryYear(SolarDate);
                    // GetSexagenaryYear returns 1 to 60, and the zero-based value picks the stem
                    // modulo 10 and the branch modulo 12; for example 41 gives index 0 and index
                    // 4, so 甲辰.
                    ganZhiYear = this._dicTianGan.Substring((num - 1) % 10, 1) + this._dicDiZhi.Substring((num - 1) % 12, 1);
                }
                return ganZhiYear;
            }
        }

        // 生肖
        public string Animal {
            get {
                if (string.IsNullOrEmpty(animal)) {
                    int num = calendar.GetSexagenaryYear(SolarDate);
                    // Uses the same branch index as GanZhiYear, so 41 gives index 4, 龙.
                    animal = this._dicShengXiao.Substring((num - 1) % 12, 1);
                }
                return animal;
            }
        }

        // 农历年份
        public string ChineseYear {
            get {
                if (string.IsNullOrEmpty(chineseYear)) {
                    StringBuilder sb = new StringBuilder();
                    int num = Year;
                    // Each decimal digit maps to one character, so 2024 becomes 二〇二四; the do-while
                    // still writes 〇 when the year is 0.
                    do {
                        sb.Insert(0, this._dic2[num % 10]);
                        num /= 10;
                    } while (num > 0);
                    chineseYear = sb.ToString();
                }
                return chineseYear;
            }
        }

        // 农历月份
        public string MonthName {
            get {
                if (string.IsNullOrEmpty(monthName)) {
                    // Month is the plain lunar month 1 to 12, and a leap month gets the 闰 prefix.
                    monthName = (IsLeapMonth ? "闰" : "") + monthNames[Month - 1];
                }
                return monthName;
            }
        }

        // 农历日期
        public string DayName {
            get {
                if (string.IsNullOrEmpty(dayName)) {
                    dayName = dayNames[Day - 1];
                }
                return dayName;
            }
        }

        /// <summary>
        /// 按阳历月日取得对应的名称
        /// </summary>
        public static void GetFestivals(DateTime date, out string solarFestival, out string lunarFestival) {
            // Packs month and day into one number, for example March 21 becomes 321, so each
            // inclusive range below is a span of the calendar year.
            int monthDay = date.Month * 100 + date.Day;
            int index;
            if (monthDay >= 321 && monthDay <= 419) {
                index = 0;
            }
            else if (monthDay >= 420 && monthDay <= 520) {
                index = 1;
            }
            else if (monthDay >= 521 && monthDay <= 621) {
                index = 2;
            }
            else if (monthDay >= 622 && monthDay <= 722) {
                index = 3;
            }
            else if (monthDay >= 723 && monthDay <= 822) {
                index = 4;
            }
            else if (monthDay >= 823 && monthDay <= 922) {
                index = 5;
            }
            else if (monthDay >= 923 && monthDay <= 1023) {
                index = 6;
            }
            else if (monthDay >= 1024 && monthDay <= 1121) {
                index = 7;
            }
            else if (monthDay >= 1122 && monthDay <= 1221) {
                index = 8;
            }
            else if (monthDay >= 1222 || monthDay <= 119) {
                index = 9;
            }
            else if (monthDay >= 120 && monthDay <= 218) {
                index = 10;
            }
            else if (monthDay >= 219 && monthDay <= 320) {
                index = 11;
            }
            else {
                solarFestival = "";
                lunarFestival = "";
                return;
            }
            solarFestival = solarFestivals[index];
            lunarFestival = lunarFestivals[index];
        }

        /// <summary>
        /// 取得该年的春节（初一）对应的阳历日期
        /// </summary>
        /// <param name="year">阳历年</param>
        /// <returns></returns>
        private static DateTime GetSpringFestival(int year) {
            DateTime newYear = new DateTime(year, 1, 1);
            int lunarYear = calendar.GetYear(newYear);
            int lunarMonth = calendar.GetMonth(newYear);
            // Sums the days from Jan 1's lunar month through the year's last month, then removes
            // the days already past. For example, if Jan 1 is day 20 of a 30-day final month, days
            // = 30 - 20 + 1 = 11, so the result is Jan 12, the next lunar year's first day.
            int days = 0;
            // A lunar year with a leap month has 13 ordinal months, so the count starts from 13
            // instead of 12.
            int monthIndex = calendar.IsLeapYear(lunarYear) ? 13 : 12;
            while (monthIndex >= lunarMonth) {
                days += calendar.GetDaysInMonth(lunarYear, monthIndex--);
            }
            days = days - calendar.GetDayOfMonth(newYear) + 1;
            return newYear.AddDays(days);
        }

        /// <summary>
        /// 将阴历日期转换阳历
        /// </summary>
        /// <param name="year">阴历年</param>
        /// <param name="month">阴历月</param>
        /// <param name="day">阴历日</param>
        /// <param name="isLeapMonth">是否计算闰月</param>
        /// <returns>阳历日期</returns>
        public static DateTime LunarToSolar(int year, int month, int day, bool isLeapMonth) {
            if (year < 1902 || year > 2100) {
                throw new Exception("");
            }
            if (month < 1 || month > 12) {
                throw new Exception("");
            }
            // Checks the day against the length of the month's ordinal, which shifts up by one
            // when a leap month comes before it or when the leap month right after it is asked
            // for.
            if (day < 1 || day > calendar.GetDaysInMonth(year, (calendar.GetLeapMonth(year) > 0 && (calendar.GetLeapMonth(year) <= month || (calendar.GetLeapMonth(year) == month + 1 && isLeapMonth))) ? month + 1 : month)) {
                throw new Exception("");
            }

            int days = 0;
            int monthIndex;
            int leapMonth = calendar.GetLeapMonth(year);
            // Converts the lunar month to the count of months before it. If GetLeapMonth returns
            // L, then ordinal L is the leap copy of month L-1. For example, with L = 5, regular
            // month 4 gives 3, leap month 4 gives 4 and month 6 gives 6. If isLeapMonth is set but
            // no leap month follows month, the regular month is used.
            if ((leapMonth == month + 1 && isLeapMonth) || (leapMonth > 0 && leapMonth <= month)) {
                monthIndex = month;
            }
            else {
                monthIndex = month - 1;
            }
            // Adds the lengths of all ordinal months before the target, from monthIndex down to 1.
            while (monthIndex > 0) {
                days += calendar.GetDaysInMonth(year, monthIndex--);
            }
            // The lunar year's first day falls in the Gregorian year with the same number, so
            // GetSpringFestival(year) is the base and day 1 adds zero.
            return GetSpringFestival(year).AddDays(days + day - 1);
        }

        public static DateTime ToSolarDate(DateTime lunarDate, bool isLeapMonth) {
            // The DateTime's Year, Month and Day are taken directly as lunar numbers, not
            // converted.
            return LunarToSolar(lunarDate.Year, lunarDate.Month, lunarDate.Day, isLeapMonth);
        }

        public static LunarDate CreateFromLunar(int year, int month, int day, bool isLeapMonth) {
            DateTime solar = LunarToSolar(year, month, day, isLeapMonth);
            return new LunarDate(solar);
        }

        public static LunarDate FromLunarDate(DateTime lunarDate, bool isLeapMonth) {
            return CreateFromLunar(lunarDate.Year, lunarDate.Month, lunarDate.Day, isLeapMonth);
        }

        public static LunarDate FromString(object dateString, bool isLeapMonth) {
            Regex regex = new Regex(@"(?<year>\d{4})(-|/|.)?(?<month>\d{1,2})\2?(?<day>\d{1,2})?");

            Match m = regex.Match((string)dateString);
            if (m.Success) {
                string text = (string)dateString;
                // The match only decides whether to go on; the numbers come from fixed positions
                // 0-3, 4-5 and 6-7 of the text, so "20240115" gives 2024, 1, 15.
                return CreateFromLunar(int.Parse(text.Substring(0, 4)), int.Parse(text.Substring(4, 2)), int.Parse(text.Substring(6, 2)), isLeapMonth);
            }
            else
                throw new Exception("Invalid Input");
        }
    }
}
