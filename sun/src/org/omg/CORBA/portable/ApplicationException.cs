/*
 * An exception meant to carry a repository id and an input stream, though the constructor stores
 * neither and both getters return null.
 */
using System;
namespace org.omg.CORBA.portable
{
    public class ApplicationException : java.lang.Exception
    {
        public override InputStream getInputStream() { return null; }
        public override string getId() { return null; }
        public ApplicationException(string id, InputStream ins) { }
    }
}
