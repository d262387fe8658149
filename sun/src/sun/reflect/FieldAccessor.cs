/*
 * Reads and writes one field on a given target object, through a generic object get and set pair
 * and a typed getter and setter pair for each of the eight primitive types.
 */
namespace sun.reflect
{
	public interface FieldAccessor
	{
		void setDouble(object obj, double value);

		void setFloat(object obj, float value);

		void setLong(object obj, long value);

		void setInt(object obj, int value);

		void setShort(object obj, short value);

		void setChar(object obj, char value);

		void setByte(object obj, sbyte value);

		void setBoolean(object obj, bool value);

		void set(object obj, object value);

		double getDouble(object arg0);

		float getFloat(object arg0);

		long getLong(object arg0);

		int getInt(object arg0);

		short getShort(object arg0);

		char getChar(object arg0);

		sbyte getByte(object arg0);

		bool getBoolean(object arg0);

		object get(object arg0);
	}
}
