/*
 * Maps a Gregorian date onto the Chinese lunisolar calendar and back, using one
 * ChineseLunisolarCalendar shared by all instances, and turns the lunar parts into display text
 * from resource lookups. Each instance holds a solar date. Calculate derives the lunar year,
 * month, day and leap flag from it and clears the cached texts, which the getters then rebuild on
 * demand. The reverse direction is static: FromLunarDate validates a lunar year, month and day,
 * sums the lengths of the earlier months and adds them to the new-year date from
 * GetLunarNewYearDate. The other static factories only feed values into FromLunarDate and wrap the
 * date it returns.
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
        /// The Gregorian date this instance wraps; Calculate derives every lunar field from it.
        /// </summary>
        private DateTime solarDate;
        private int lunarYear;
        private int lunarDay;
        private int lunarMonth;
        private bool isLeapMonth;
        /// <summary>
        /// The text fields are lazy caches: each is built when null or empty, then returned
        /// unchanged until Calculate clears it.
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
        /// One calendar instance is shared by every instance and static method.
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

            weekdayNames = new string[7] { LookupText( 82654 ), LookupText( 39106 ), LookupText( 39116 ), LookupText( 39126 ),
                LookupText( 39136 ), LookupText( 39146 ), LookupText( 39156 ) };

            // Thirty entries, one per possible lunar day; GetDayText reads index day - 1.
            dayNames = new string[30] { LookupText( 82664 ), LookupText( 82672 ), LookupText( 82680 ), LookupText( 82688 ),
                LookupText( 82696 ), LookupText( 82704 ), LookupText( 82712 ), LookupText( 82720 ), LookupText( 82728 ),
                LookupText( 82736 ), LookupText( 82744 ), LookupText( 82752 ), LookupText( 82760 ), LookupText( 82768 ),
                LookupText( 82776 ), LookupText( 82784 ), LookupText( 82792 ), LookupText( 82800 ), LookupText( 82808 ),
                LookupText( 82816 ), LookupText( 82824 ), LookupText( 82832 ), LookupText( 82840 ), LookupText( 82848 ),
                LookupText( 82856 ), LookupText( 82864 ), LookupText( 82872 ), LookupText( 82880 ), LookupText( 82888 ),
                LookupText( 82896 ) };

            // Twelve entries indexed by lunar month minus one; the last two reuse the text ids of
            // entries 11 and 12 of dayNames.
            monthNames = new string[12] { LookupText( 82904 ), LookupText( 82910 ), LookupText( 82916 ), LookupText( 82922 ),
                LookupText( 82928 ), LookupText( 82934 ), LookupText( 82940 ), LookupText( 82946 ), LookupText( 82952 ),
                LookupText( 82958 ), LookupText( 82744 ), LookupText( 82752 ) };

            zodiacNames = new string[12] { LookupText( 82964 ), LookupText( 82974 ), LookupText( 82984 ), LookupText( 82994 ),
                LookupText( 83004 ), LookupText( 83014 ), LookupText( 83024 ), LookupText( 83034 ), LookupText( 83044 ),
                LookupText( 83054 ), LookupText( 83064 ), LookupText( 83074 ) };

            solarTermNames = new string[12] { LookupText( 83084 ), LookupText( 83092 ), LookupText( 83102 ), LookupText( 83110 ),
                LookupText( 83118 ), LookupText( 83128 ), LookupText( 83092 ), LookupText( 83142 ), LookupText( 83152 ),
                LookupText( 83162 ), LookupText( 83174 ), LookupText( 83184 ) };
        }

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="dt">日期</param>
        public LunarDate( DateTime dt )
        {
            solarDate = dt;
            Calculate();
        }

        /// <summary>
        /// 由公历日期计算阴历的年、月、日与闰月，并清除按旧日期缓存的文字
        /// </summary>
        private void Calculate()
        {
            lunarYear = calendar.GetYear( solarDate );
            // GetMonth counts the leap month as a month of its own (1 to 13); the leap month
            // repeats the month before it, so every month from it on is one less.
            int month = calendar.GetMonth( solarDate );
            // Example for a year whose leap month is 5: GetMonth 5 is the leap copy of month 4,
            // giving isLeapMonth true and lunarMonth 4, while GetMonth 6 gives lunarMonth 5.
            int leapMonth = calendar.GetLeapMonth( lunarYear );
            isLeapMonth = ( leapMonth > 0 ) && ( month == leapMonth );
            lunarMonth = ( ( leapMonth > 0 ) && ( month >= leapMonth ) ) ? month - 1 : month;
            // The day needs no adjustment, since it counts within whichever month GetMonth
            // reported.
            lunarDay = calendar.GetDayOfMonth( solarDate );

            // The texts are cleared so that each getter rebuilds them from the new date; eraName
            // and sexagenaryText are not touched here.
            weekday = null;
            lunarDateText = null;
            monthText = null;
            yearNumeralText = null;
            dayText = null;
            monthName = null;
        }

        public DateTime GetSolarDate()
        {
            return solarDate;
        }

        public void SetSolarDate( DateTime dt )
        {
            // An equal date keeps the current fields and caches.
            if( !solarDate.Equals( dt ) )
            {
                solarDate = dt;
                Calculate();
            }
        }

        public string GetWeekday()
        {
            if( string.IsNullOrEmpty( weekday ) )
            {
                // DayOfWeek.Sunday is 0, so the first table entry belongs to Sunday.
                weekday = weekdayNames[( int ) solarDate.DayOfWeek];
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
            if( string.IsNullOrEmpty( lunarDateText ) )
            {
                // GetSexagenaryYear returns 1 to 60; (pos - 1) % 10 and (pos - 1) % 12 pick one
                // character from each of two lookup texts. Example: position 41 selects indices 0
                // and 4.
                int gzPos = calendar.GetSexagenaryYear( GetSolarDate() );
                lunarDateText = LookupText( 82334 ).Substring( ( gzPos - 1 ) % 10, 1 ) + LookupText( 82358 ).Substring( ( gzPos - 1 ) % 12, 1 );
            }
            return lunarDateText;
        }

        public string GetMonthText()
        {
            if( string.IsNullOrEmpty( monthText ) )
            {
                int gzPos = calendar.GetSexagenaryYear( GetSolarDate() );
                // The year's cycle position drives this, so all dates in one lunar year share this
                // character.
                monthText = LookupText( 82386 ).Substring( ( gzPos - 1 ) % 12, 1 );
            }
            return monthText;
        }

        public string GetYearNumeralText()
        {
            if( string.IsNullOrEmpty( yearNumeralText ) )
            {
                StringBuilder sb = new StringBuilder();
                int year = GetLunarYear();
                do
                {
                    int digit = year % 10;
                    // Each digit selects a character from a lookup text of at least ten
                    // characters, and inserting at index 0 puts the characters in reading order.
                    // Example: 2024 is processed as 4, 2, 0, 2 and reads 2, 0, 2, 4.
                    sb.Insert( 0, LookupText( 82414 )[digit] );
                    year /= 10;
                }
                while( year > 0 );
                yearNumeralText = sb.ToString();
            }
            return yearNumeralText;
        }

        public string GetDayText()
        {
            if( string.IsNullOrEmpty( dayText ) )
            {
                // A leap-month date gets a looked-up prefix in front of the day name.
                dayText = ( IsLeapMonthValue() ? LookupText( 82438 ) : "" ) + dayNames[GetLunarDay() - 1];
            }
            return dayText;
        }

        public string GetMonthName()
        {
            if( string.IsNullOrEmpty( monthName ) )
            {
                // A leap month has the same lunarMonth as the month it repeats, so both get one
                // name here; the leap shows only in GetDayText.
                monthName = monthNames[GetLunarMonth() - 1];
            }
            return monthName;
        }

        public static void GetZodiacAndTerm( DateTime dt, out string zodiac, out string term )
        {
            // The text from the looked-up format is parsed as an integer; Convert.ToInt32 throws
            // on non-numeric text.
            int monthDay = Convert.ToInt32( dt.ToString( LookupText( 82444 ) ) );
            int index;

            // The ranges adjoin one another and are tested in order; only index 9 crosses the year
            // end, covering 1222 and above and 119 and below. Example: 1225 gives 9, and 219 gives
            // 11.
            if( ( monthDay >= 321 ) && ( monthDay <= 419 ) )
                index = 0;
            else if( ( monthDay >= 420 ) && ( monthDay <= 520 ) )
                index = 1;
            else if( ( monthDay >= 521 ) && ( monthDay <= 621 ) )
                index = 2;
            else if( ( monthDay >= 622 ) && ( monthDay <= 722 ) )
                index = 3;
            else if( ( monthDay >= 723 ) && ( monthDay <= 822 ) )
                index = 4;
            else if( ( monthDay >= 823 ) && ( monthDay <= 922 ) )
                index = 5;
            else if( ( monthDay >= 923 ) && ( monthDay <= 1023 ) )
                index = 6;
            else if( ( monthDay >= 1024 ) && ( monthDay <= 1121 ) )
                index = 7;
            else if( ( monthDay >= 1122 ) && ( monthDay <= 1221 ) )
                index = 8;
            else if( ( monthDay >= 1222 ) || ( monthDay <= 119 ) )
                index = 9;
            else if( ( monthDay >= 120 ) && ( monthDay <= 218 ) )
                index = 10;
            else if( ( monthDay >= 219 ) && ( monthDay <= 320 ) )
                index = 11;
            else
            {
                zodiac = LookupText( 82456 );
                term = LookupText( 82468 );
                return;
            }

            // Both tables are read with one index, so their orders must match.
            zodiac = zodiacNames[index];
            term = solarTermNames[index];
        }

        private static DateTime GetLunarNewYearDate( int t_year )
        {
            // January 1 is taken as lying in the lunar year before t_year's new year; g_year and
            // g_month come from that earlier year.
            DateTime dtBaseDate = new DateTime( t_year, 1, 1 );
            int g_year = calendar.GetYear( dtBaseDate );
            int g_month = calendar.GetMonth( dtBaseDate );
            int iSum = 0;
            int month = calendar.IsLeapYear( g_year ) ? 13 : 12;

            while( month >= g_month )
            {
                // The sum runs from the year's last month (13 in a leap year) back to g_month,
                // covering the rest of that lunar year.
                iSum += calendar.GetDaysInMonth( g_year, month-- );
            }

            // The days of g_month before January 1 are removed, leaving the gap to the next new
            // year. Example: day 20 of a 30-day month 11, then a 29-day month 12, gives 59 - 20 +
            // 1 = 40, which is February 10.
            iSum = iSum - calendar.GetDayOfMonth( dtBaseDate ) + 1;
            return dtBaseDate.AddDays( iSum );
        }

        /// <summary>
        /// 阴历转公历
        /// </summary>
        /// <param name="t_year"></param>
        /// <param name="t_month"></param>
        /// <param name="t_day"></param>
        /// <param name="t_isLeapMonth"></param>
        /// <returns></returns>
        public static DateTime FromLunarDate( int t_year, int t_month, int t_day, bool t_isLeapMonth )
        {
            // Years outside 1902 to 2100 are rejected before the calendar is asked anything.
            if( ( t_year < 1902 ) || ( t_year > 2100 ) )
                throw new Exception( LookupText( 82482 ) );

            if( ( t_month < 1 ) || ( t_month > 12 ) )
                throw new Exception( LookupText( 82522 ) );

            int iSum = 0;
            int monthCount;
            // GetLeapMonth returns the 13-month position of the leap month, or 0 if the year has
            // none; the leap flag matters only when this equals t_month + 1.
            int leapMonth = calendar.GetLeapMonth( t_year );

            // monthCount counts whole months before the target. The leap copy of month 4 (leap 5) gives monthCount =
            // 4, so months 1 to 4 are summed. Month 6 with leap 5 also gives monthCount = 6, because the
            // leap month comes earlier.
            if( ( leapMonth == t_month + 1 ) && t_isLeapMonth )
                monthCount = t_month;
            else if( ( leapMonth > 0 ) && ( leapMonth <= t_month ) )
                monthCount = t_month;
            else
                monthCount = t_month - 1;

            // The day limit uses the target's position in the 13-month numbering, which is monthCount + 1.
            if( ( t_day < 1 ) || ( t_day > calendar.GetDaysInMonth( t_year, monthCount + 1 ) ) )
                throw new Exception( LookupText( 82558 ) );

            // Each pass adds the length of one earlier month, counting from monthCount down to 1.
            while( monthCount > 0 )
            {
                iSum += calendar.GetDaysInMonth( t_year, monthCount-- );
            }

            DateTime dtBaseDate = GetLunarNewYearDate( t_year );
            // The new-year date plus the earlier months gives day 1 of the target month, so t_day
            // - 1 more days are added.
            return dtBaseDate.AddDays( iSum + t_day - 1 );
        }

        public static DateTime ConvertLunarDate( DateTime dt, bool isLeapMonth )
        {
            // dt's year, month and day are taken as lunar values, not as a Gregorian date to
            // convert.
            return FromLunarDate( dt.Year, dt.Month, dt.Day, isLeapMonth );
        }

        public static LunarDate CreateLunarDate( int year, int month, int day, bool isLeapMonth )
        {
            DateTime dt = FromLunarDate( year, month, day, isLeapMonth );
            // The Gregorian result is wrapped, so Calculate recovers the lunar parts from it.
            return new LunarDate( dt );
        }

        public static LunarDate FromSolarDate( DateTime dt, bool isLeapMonth )
        {
            // dt's parts are treated as a lunar year, month and day, the same as in
            // ConvertLunarDate.
            return CreateLunarDate( dt.Year, dt.Month, dt.Day, isLeapMonth );
        }

        /// <summary>
        /// LunarDate To DateTime
        /// </summary>
        /// <param name="dateTime">LunarDate.ToString("yyyyMMdd")</param>
        /// <param name="isLeapMonth"></param>
        /// <returns></returns>
        public static LunarDate ParseLunarDate( object dateTime, bool isLeapMonth )
        {
            // A non-string argument fails this cast.
            string dateText = ( string ) dateTime;
            // The pattern is compiled again from lookup text on every call.
            Regex lunarDtRegex = new Regex( LookupText( 82578 ) );
            Match match = lunarDtRegex.Match( dateText );

            if( !match.Success )
                throw new Exception( LookupText( 82604 ) );

            // The date is rebuilt from the fixed yyyy, MM and dd slices as lunar values, so a date
            // that does not exist on the lunar calendar makes FromLunarDate throw.
            return CreateLunarDate( int.Parse( dateText.Substring( 0, 4 ), CultureInfo.InvariantCulture ), int.Parse( dateText.Substring( 4, 2 ), CultureInfo.InvariantCulture ), int.Parse( dateText.Substring( 6, 2 ), CultureInfo.InvariantCulture ), isLeapMonth );
        }

        private static string LookupText( int id )
        {
            // All text in this class is fetched through this lookup by numeric id.
            return ( string ) Resources2.ResourceLookup.GetString( id );
        }
    }
}
