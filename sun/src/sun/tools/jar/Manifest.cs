/*
 * Declares an empty Manifest class in the sun.tools.jar namespace, with no members.
 */
namespace sun.tools.jar
{
    public class Manifest
    {
    }
}
