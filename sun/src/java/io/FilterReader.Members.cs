/*
 * Adds a protected constructor to FilterReader, usable only by subclasses.
 */
namespace java.io
{
    partial class FilterReader
    {
        protected FilterReader() { }
    }
}
