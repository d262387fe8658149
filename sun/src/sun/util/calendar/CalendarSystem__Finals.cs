/*
 * Holds static read-only ints for the seven weekday names, thirteen month names from JANUARY
 * through UNDECIMBER, and four duration names from ONE_SECOND to ONE_DAY. Since they are readonly
 * rather than const, they cannot serve as switch case labels or attribute arguments.
 */
namespace sun.util.calendar
{
	public abstract class CalendarSystem__Finals
	{
		public static readonly int SATURDAY;
		public static readonly int FRIDAY;
		public static readonly int THURSDAY;
		public static readonly int WEDNESDAY;
		public static readonly int TUESDAY;
		public static readonly int MONDAY;
		public static readonly int SUNDAY;
		public static readonly int UNDECIMBER;
		public static readonly int DECEMBER;
		public static readonly int NOVEMBER;
		public static readonly int OCTOBER;
		public static readonly int SEPTEMBER;
		public static readonly int AUGUST;
		public static readonly int JULY;
		public static readonly int JUNE;
		public static readonly int MAY;
		public static readonly int APRIL;
		public static readonly int MARCH;
		public static readonly int FEBRUARY;
		public static readonly int JANUARY;
		public static readonly int ONE_DAY;
		public static readonly int ONE_HOUR;
		public static readonly int ONE_MINUTE;
		public static readonly int ONE_SECOND;
	}
}
