/*
 * A sealed exception with only a parameterless constructor and no state of its own.
 */
using System;
namespace org.omg.CORBA.portable
{
    public sealed class RemarshalException : java.lang.Exception
    {
        public RemarshalException() { }
    }
}
