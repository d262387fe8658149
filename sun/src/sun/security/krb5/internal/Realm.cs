/*
 * Interface with three int getters, setValue taking an int, and clear.
 */
using java.io;

namespace sun.security.krb5.@internal
{
	public interface Realm
	{
		int getThird();

		int getSecond();

		int getFirst();

		void setValue(int arg0);

		void clear();
	}
}
