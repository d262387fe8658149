/*
 * Adds a two-string constructor to FilePermission that stores neither argument.
 */
namespace java.io
{
    partial class FilePermission
    {
        public FilePermission(string arg_0, string arg_1) { }
    }
}
