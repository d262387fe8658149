/*
 * Declares GeneralPath as a member-less class deriving only from object.
 */
namespace java.awt.geom
{
    public class GeneralPath
    {
    }
}
