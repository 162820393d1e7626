/*
 * Wraps a Gregorian DateTime and exposes its Chinese lunisolar year, month, day and related text
 * through one shared ChineseLunisolarCalendar. The constructor and the Date setter run Calculate,
 * which the numeric properties read back from fields. The text properties fill their object-typed
 * fields on first read and reuse them while they are non-empty. LunarToSolar goes the other way:
 * it finds the lunar new year from the Gregorian January 1 and adds the lengths of the lunar
 * months that come before the target. The internal helpers near the end cast their object
 * arguments to concrete types, so a wrong type throws InvalidCastException.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Globalization;
using StringTable = LhPnG07LW1e4iJZvjG.e1Qd4dP4iWIv7IKh7y;

namespace ChineseLunarCalendar {

	internal partial class ChineseLunarDate {

		/// <summary>
		/// These lookup tables are built once in the static constructor and hold strings, which
		/// callers cast back from object; WeekdayNames has 7 entries, DayNames 30, and the other
		/// three 12 each.
		/// </summary>
		public readonly static object[]		WeekdayNames;
		public readonly static object[]		DayNames;
		public readonly static object[]		MonthNames;
		public readonly static object[]		ZodiacNames;
		public readonly static object[]		EarthlyBranches;

		/// <summary>
		/// Typed as object and cast inside each helper; calendar helpers need a Calendar, and
		/// GetSexagenaryYear2 needs an EastAsianLunisolarCalendar.
		/// </summary>
		static object LunarCalendar;

		DateTime	_date;				int _year;				int _month;		int _day;
		/// <summary>
		/// The text fields are stored as object but only ever receive strings, so the getters cast
		/// them back.
		/// </summary>
		bool		_isLeapMonth;			object _lunarDateText;		object _monthText;	object _yearText;
		object _monthName;				object _dayName;			object _weekdayName;	object _yearGanZhi;
		object		_dayGanZhi;

		static ChineseLunarDate () {
			LunarCalendar=new ChineseLunisolarCalendar();
			WeekdayNames=new string[] {
				StringTable.a1ucN2LwjCL(72852), StringTable.a1ucN2LwjCL(34404), StringTable.a1ucN2LwjCL(34414), StringTable.a1ucN2LwjCL(34424),
				StringTable.a1ucN2LwjCL(34434), StringTable.a1ucN2LwjCL(34444), StringTable.a1ucN2LwjCL(34454)
			};
			DayNames=new string[] {
				StringTable.a1ucN2LwjCL(72862), StringTable.a1ucN2LwjCL(72870), StringTable.a1ucN2LwjCL(72878), StringTable.a1ucN2LwjCL(72886),
				StringTable.a1ucN2LwjCL(72894), StringTable.a1ucN2LwjCL(72902), StringTable.a1ucN2LwjCL(72910), StringTable.a1ucN2LwjCL(72918),
				StringTable.a1ucN2LwjCL(72926), StringTable.a1ucN2LwjCL(72934), StringTable.a1ucN2LwjCL(72942), StringTable.a1ucN2LwjCL(72950),
				StringTable.a1ucN2LwjCL(72958), StringTable.a1ucN2LwjCL(72966), StringTable.a1ucN2LwjCL(72974), StringTable.a1ucN2LwjCL(72982),
				StringTable.a1ucN2LwjCL(72990), StringTable.a1ucN2LwjCL(72998), StringTable.a1ucN2LwjCL(73006), StringTable.a1ucN2LwjCL(73014),
				StringTable.a1ucN2LwjCL(73022), StringTable.a1ucN2LwjCL(73030), StringTable.a1ucN2LwjCL(73038), StringTable.a1ucN2LwjCL(73046),
				StringTable.a1ucN2LwjCL(73054), StringTable.a1ucN2LwjCL(73062), StringTable.a1ucN2LwjCL(73070), StringTable.a1ucN2LwjCL(73078),
				StringTable.a1ucN2LwjCL(73086), StringTable.a1ucN2LwjCL(73094)
			};
			MonthNames=new string[] {
				StringTable.a1ucN2LwjCL(73102), StringTable.a1ucN2LwjCL(73108), StringTable.a1ucN2LwjCL(73114), StringTable.a1ucN2LwjCL(73120),
				StringTable.a1ucN2LwjCL(73126), StringTable.a1ucN2LwjCL(73132), StringTable.a1ucN2LwjCL(73138), StringTable.a1ucN2LwjCL(73144),
				StringTable.a1ucN2LwjCL(73150), StringTable.a1ucN2LwjCL(73156), StringTable.a1ucN2LwjCL(72942), StringTable.a1ucN2LwjCL(72950)
			};
			ZodiacNames=new string[] {
				StringTable.a1ucN2LwjCL(73162), StringTable.a1ucN2LwjCL(73172), StringTable.a1ucN2LwjCL(73182), StringTable.a1ucN2LwjCL(73192),
				StringTable.a1ucN2LwjCL(73202), StringTable.a1ucN2LwjCL(73212), StringTable.a1ucN2LwjCL(73222), StringTable.a1ucN2LwjCL(73232),
				StringTable.a1ucN2LwjCL(73242), StringTable.a1ucN2LwjCL(73252), StringTable.a1ucN2LwjCL(73262), StringTable.a1ucN2LwjCL(73272)
			};
			EarthlyBranches=new string[] {
				StringTable.a1ucN2LwjCL(73282), StringTable.a1ucN2LwjCL(73290), StringTable.a1ucN2LwjCL(73300), StringTable.a1ucN2LwjCL(73308),
				StringTable.a1ucN2LwjCL(73316), StringTable.a1ucN2LwjCL(73326), StringTable.a1ucN2LwjCL(73290), StringTable.a1ucN2LwjCL(73340),
				StringTable.a1ucN2LwjCL(73350), StringTable.a1ucN2LwjCL(73360), StringTable.a1ucN2LwjCL(73372), StringTable.a1ucN2LwjCL(73382)
			};
		}

		public ChineseLunarDate (DateTime date) {
			_date=date;
			Calculate();
		}

		public DateTime Date {
			get {
				return _date;
			}
			set {
				// The equality check skips Calculate when the same date is assigned again.
				if (!_date.Equals(value)) {
					_date=value;
					Calculate();
				}
			}
		}

		public string WeekdayName {
			get {
				if (IsNullOrEmpty(_weekdayName)) {
					// DayOfWeek runs from Sunday = 0 to Saturday = 6, which indexes the
					// seven-entry table directly.
					_weekdayName=WeekdayNames[(int)_date.DayOfWeek];
				}
				return (string)_weekdayName;
			}
		}

		public string YearGanZhi {
			get {
				return (string)_yearGanZhi;
			}
		}

		public string DayGanZhi {
			get {
				return (string)_dayGanZhi;
			}
		}

		public int Year {
			get {
				return _year;
			}
		}

		public int Month {
			get {
				return _month;
			}
		}

		public bool IsLeapMonth {
			get {
				return _isLeapMonth;
			}
		}

		public int Day {
			get {
				return _day;
			}
		}

		public string LunarDateText {
			get {
				if (IsNullOrEmpty(_lunarDateText)) {
					int sexagenaryYear=GetSexagenaryYear2(LunarCalendar, Date);
					// GetSexagenaryYear returns 1..60, and the two lookup strings are indexed by
					// its cycle position modulo 10 and modulo 12. For example, 41 gives (40 % 10)
					// = 0 and (40 % 12) = 4.
					_lunarDateText=Concat(Substring2(StringTable.a1ucN2LwjCL(72532), (sexagenaryYear-1)%10, 1), Substring2(StringTable.a1ucN2LwjCL(72556), (sexagenaryYear-1)%12, 1));
				}
				return (string)_lunarDateText;
			}
		}

		public string MonthText {
			get {
				if (IsNullOrEmpty(_monthText)) {
					int sexagenaryYear=GetSexagenaryYear2(LunarCalendar, Date);
					// The index comes from the year's sexagenary number, not from Month, so every
					// date in one lunar year yields the same character.
					_monthText=Substring2(StringTable.a1ucN2LwjCL(72584), (sexagenaryYear-1)%12, 1);
				}
				return (string)_monthText;
			}
		}

		public string YearText {
			get {
				if (IsNullOrEmpty(_yearText)) {
					StringBuilder	builder=new StringBuilder();
					int number=Year;
					// A do-while loop is used so that a year of 0 still yields one character. Each
					// step inserts the lowest decimal digit at position 0: 2024 inserts 4, 2, 0, 2
					// in turn and ends in the original digit order. The lookup string needs at
					// least ten characters.
					do {
						InsertChar(builder, 0, GetCharAt(StringTable.a1ucN2LwjCL(72612), number%10));
						number/=10;
					} while (number>0);
					_yearText=builder.ToString();
				}
				return (string)_yearText;
			}
		}

		public string MonthName {
			get {
				if (IsNullOrEmpty(_monthName)) {
					// The prefix is added only for a leap month. MonthNames has 12 entries, so
					// Month must lie in 1..12.
					_monthName=Concat(IsLeapMonth?StringTable.a1ucN2LwjCL(72636):"", MonthNames[Month-1]);
				}
				return (string)_monthName;
			}
		}

		public string DayName {
			get {
				if (IsNullOrEmpty(_dayName)) {
					// Day must lie in 1..30 to match the 30 entries of DayNames.
					_dayName=DayNames[Day-1];
				}
				return (string)_dayName;
			}
		}

		public static void GetGanZhi (DateTime date, out string name, out string attribute) {
			// The branches treat this number as month*100+day. For example, 1225 falls in index 9,
			// 205 in index 10, and 300 in index 11.
			int	monthDay=ToInt(date.ToString(StringTable.a1ucN2LwjCL(72642)));
			int	index;
			if (monthDay>=321 && monthDay<=419) index=0;
			else if (monthDay>=420 && monthDay<=520) index=1;
			else if (monthDay>=521 && monthDay<=621) index=2;
			else if (monthDay>=622 && monthDay<=722) index=3;
			else if (monthDay>=723 && monthDay<=822) index=4;
			else if (monthDay>=823 && monthDay<=922) index=5;
			else if (monthDay>=923 && monthDay<=1023) index=6;
			else if (monthDay>=1024 && monthDay<=1121) index=7;
			else if (monthDay>=1122 && monthDay<=1221) index=8;
			else if (monthDay>=1222 || monthDay<=119) index=9;
			else if (monthDay<=218) index=10;
			else index=11;
			name=(string)ZodiacNames[index];
			attribute=(string)EarthlyBranches[index];
		}

		/// <summary>
		/// Sums the days from January 1's lunar day to the end of its lunar year, which gives the
		/// date of the next lunar new year. Month numbers here are calendar positions, so a leap
		/// year has 13. For example, take January 1 as day 20 of month 11 in a 12-month year, with
		/// months 11 and 12 having 30 and 29 days. Then days = 59 - 20 + 1 = 40, giving February
		/// 10.
		/// </summary>
		private static DateTime CalculateLunarNewYear (int year) {
			DateTime	firstDay=new DateTime(year, 1, 1);
			int	lunarYear=GetCalendarYear(LunarCalendar, firstDay);
			int	lunarMonth=GetCalendarMonth(LunarCalendar, firstDay);
			int	days=0;
			int	month=IsLeapYear2(LunarCalendar, lunarYear)?13:12;
			while (month>=lunarMonth) {
				days+=GetDaysInMonth2(LunarCalendar, lunarYear, month--);
			}
			// Subtracting the day of the month and adding 1 removes the days of month lunarMonth
			// that came before January 1.
			days=days-GetCalendarDay(LunarCalendar, firstDay)+1;
			return firstDay.AddDays(days);
		}

		public static DateTime LunarToSolar (int year, int month, int day, bool isLeapMonth) {
			// These errors are plain Exception, not ArgumentOutOfRangeException. Callers must
			// catch Exception to handle bad input.
			if (year<1902 || year>2100) throw new Exception(StringTable.a1ucN2LwjCL(72680));
			if (month<1 || month>12) throw new Exception(StringTable.a1ucN2LwjCL(72720));
			int	days=0;
			int	leapMonth=GetLeapMonth2(LunarCalendar, year);
			int	months;
			// GetLeapMonth returns 0 for no leap month, or the calendar position of the leap
			// month, which follows the month it repeats. The result counts the calendar months
			// that come before the target. Take leapMonth = 5: leap month 4 gives 4, ordinary
			// month 4 gives 3, and month 6 gives 6. isLeapMonth has an effect only when the year's
			// leap month directly follows month.
			if ((leapMonth==month+1 && isLeapMonth) || (leapMonth>0 && leapMonth<=month))
				months=month;
			else
				months=month-1;
			// The day is checked against the length of the target month at calendar position
			// months+1.
			if (day<1 || day>GetDaysInMonth2(LunarCalendar, year, months+1)) throw new Exception(StringTable.a1ucN2LwjCL(72756));
			while (months>0) {
				days+=GetDaysInMonth2(LunarCalendar, year, months--);
			}
			// GetLunarNewYear(year) starts from Gregorian January 1 of year, so the result lands
			// on the start of the lunar year that begins in that Gregorian year.
			return GetLunarNewYear(year).AddDays(days+day-1);
		}


		public static DateTime ToSolar (DateTime date, bool isLeapMonth) {
			// The DateTime's year, month and day are read as lunar numbers, not as a Gregorian
			// date.
			return CreateSolar(date.Year, date.Month, date.Day, isLeapMonth);
		}

		public static ChineseLunarDate Create (int year, int month, int day, bool isLeapMonth) {
			DateTime	date=CreateSolar(year, month, day, isLeapMonth);
			return new ChineseLunarDate(date);
		}

		public static ChineseLunarDate FromDate (DateTime date, bool isLeapMonth) {
			return (ChineseLunarDate)CreateObject(date.Year, date.Month, date.Day, isLeapMonth);
		}

		public static ChineseLunarDate Parse (object text, bool isLeapMonth) {
			Regex	regex=new Regex(StringTable.a1ucN2LwjCL(72776));
			Match	match=(Match)RegexMatch(regex, text);
			if (!IsSuccess(match)) throw new Exception(StringTable.a1ucN2LwjCL(72802));
			// The fields are cut from fixed positions 0-3, 4-5 and 6-7 of the whole text, whatever
			// span the regex matched. Shorter text makes Substring throw, and non-digits make
			// Convert.ToInt32 throw FormatException.
			return Create(ToInt(Substring2(text, 0, 4)), ToInt(Substring2(text, 4, 2)), ToInt(Substring2(text, 6, 2)), isLeapMonth);
		}


		internal static int GetCalendarYear (object calendar, DateTime date) {
			return ((System.Globalization.Calendar)calendar).GetYear(date);
		}
		internal static int GetCalendarMonth (object calendar, DateTime date) {
			return ((System.Globalization.Calendar)calendar).GetMonth(date);
		}
		internal static int GetLeapMonth2 (object calendar, int year) {
			return ((System.Globalization.Calendar)calendar).GetLeapMonth(year);
		}
		internal static int GetCalendarDay (object calendar, DateTime date) {
			return ((System.Globalization.Calendar)calendar).GetDayOfMonth(date);
		}
		internal static bool IsNullOrEmpty (object value) {
			return String.IsNullOrEmpty((string)value);
		}
		internal static int GetSexagenaryYear2 (object calendar, DateTime date) {
			return ((System.Globalization.EastAsianLunisolarCalendar)calendar).GetSexagenaryYear(date);
		}
		internal static object Substring2 (object value, int startIndex, int length) {
			return ((string)value).Substring(startIndex, length);
		}
		internal static object Concat (object first, object second) {
			return String.Concat((string)first, (string)second);
		}
		internal static char GetCharAt (object value, int index) {
			return ((string)value)[index];
		}
		internal static object InsertChar (object builder, int index, char value) {
			return ((System.Text.StringBuilder)builder).Insert(index, value);
		}
		internal static int ToInt (object value) {
			// Convert.ToInt32 returns 0 for a null string and throws FormatException for text that
			// is not numeric.
			return Convert.ToInt32((string)value);
		}
		internal static bool IsLeapYear2 (object calendar, int year) {
			return ((System.Globalization.Calendar)calendar).IsLeapYear(year);
		}
		internal static int GetDaysInMonth2 (object calendar, int year, int month) {
			return ((System.Globalization.Calendar)calendar).GetDaysInMonth(year, month);
		}
		internal static DateTime GetLunarNewYear (int year) {
			return CalculateLunarNewYear(year);
		}
		internal static DateTime CreateSolar (int year, int month, int day, bool isLeapMonth) {
			return LunarToSolar(year, month, day, isLeapMonth);
		}
		internal static object CreateObject (int year, int month, int day, bool isLeapMonth) {
			return Create(year, month, day, isLeapMonth);
		}
		internal static object RegexMatch (object regex, object input) {
			return ((System.Text.RegularExpressions.Regex)regex).Match((string)input);
		}
		internal static bool IsSuccess (object group) {
			return ((System.Text.RegularExpressions.Group)group).Success;
		}
		internal static object FormatString (object format, object first, object second, object third) {
			// The format string is filled with the three values in the order given.
			return String.Format((string)format, first, second, third);
		}
		internal static DateTime ParseDate (object value) {
			return DateTime.Parse((string)value);
		}
		internal static object FromDateBoxed (DateTime date, bool isLeapMonth) {
			// Returns the same ChineseLunarDate as FromDate, typed as object.
			return FromDate(date, isLeapMonth);
		}
	}
}
