/*
 * An exception whose single constructor takes a message string but has an empty body.
 */
using System;
namespace java.awt.geom
{
    public class NoninvertibleTransformException : java.lang.Exception
    {
        public NoninvertibleTransformException(string message) { }
    }
}
