/*
 * FillRect derives from GraphicsPrimitive and adds no members.
 */
namespace sun.java2d.loops
{
    public class FillRect : global::sun.java2d.loops.GraphicsPrimitive
    {
    }
}
