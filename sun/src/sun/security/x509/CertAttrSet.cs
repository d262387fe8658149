/*
 * Named attribute set supporting get, set and delete by a string name.
 */
using java.io;

namespace sun.security.x509
{
	public interface CertAttrSet
	{
		string getName();

		void delete(string arg0);

		object get(string arg0);

		void set(string arg0, object arg1);

		string toString();
	}
}
