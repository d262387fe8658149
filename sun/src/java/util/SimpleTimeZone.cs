/*
 * Declares SimpleTimeZone as a TimeZone subclass with constructors of 13, 11, 10 and 2 arguments
 * and overloaded rule setters. Every constructor and setter body is empty and every getter returns
 * its default. So getOffset, getRawOffset and getDSTSavings give 0; useDaylightTime,
 * inDaylightTime, equals and hasSameRules give false; and clone and toString give null, whatever
 * was passed when the zone was built.
 */
using System;
using java.io;
using java.lang;

namespace java.util
{
	public class SimpleTimeZone : TimeZone
	{
		/// <summary>
		/// No constructor argument is read or stored, so new SimpleTimeZone(5, "X").getRawOffset()
		/// returns 0.
		/// </summary>
		public SimpleTimeZone (int arg_0, string arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6, int arg_7, int arg_8, int arg_9, int arg_10, int arg_11, int arg_12)
		{
		}

		public SimpleTimeZone (int arg_0, string arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6, int arg_7, int arg_8, int arg_9, int arg_10)
		{
		}

		public SimpleTimeZone (int arg_0, string arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6, int arg_7, int arg_8, int arg_9)
		{
		}

		public SimpleTimeZone (int arg_0, string arg_1)
		{
		}

		public override object clone ()
		{
			return default (object);
		}

		public override bool equals (object arg_0)
		{
			return default (bool);
		}

		public override int getDSTSavings ()
		{
			return default (int);
		}

		public override int getOffset (int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5)
		{
			return default (int);
		}

		public override int getOffset (long arg_0)
		{
			return default (int);
		}

		/// <summary>
		/// getOffsets returns 0 and writes nothing into the int array, so its elements keep the
		/// caller's values, and a null array is accepted without error.
		/// </summary>
		internal override int getOffsets (long arg_0, int[] arg_1)
		{
			return default (int);
		}

		public override int getRawOffset ()
		{
			return default (int);
		}

		public override bool hasSameRules (TimeZone arg_0)
		{
			return default (bool);
		}

		public override int hashCode ()
		{
			return default (int);
		}

		public override bool inDaylightTime (Date arg_0)
		{
			return default (bool);
		}

		/// <summary>
		/// setDSTSavings and setRawOffset store nothing, so setRawOffset(7) followed by
		/// getRawOffset() gives 0.
		/// </summary>
		public override void setDSTSavings (int arg_0)
		{
		}

		/// <summary>
		/// The setEndRule and setStartRule overloads take 5, 3 and 4 arguments; like setStartYear
		/// they are empty, so useDaylightTime stays false after any sequence of them.
		/// </summary>
		public override void setEndRule (int arg_0, int arg_1, int arg_2, int arg_3, bool arg_4)
		{
		}

		public override void setEndRule (int arg_0, int arg_1, int arg_2)
		{
		}

		public override void setEndRule (int arg_0, int arg_1, int arg_2, int arg_3)
		{
		}

		public override void setRawOffset (int arg_0)
		{
		}

		public override void setStartRule (int arg_0, int arg_1, int arg_2, int arg_3, bool arg_4)
		{
		}

		public override void setStartRule (int arg_0, int arg_1, int arg_2)
		{
		}

		public override void setStartRule (int arg_0, int arg_1, int arg_2, int arg_3)
		{
		}

		public override void setStartYear (int arg_0)
		{
		}

		public override bool useDaylightTime ()
		{
			return default (bool);
		}

		public override string toString ()
		{
			return default (string);
		}
	}
}
