/*
 * Declares ItemListener as a member-less interface used by MenuItem's listener methods.
 */
namespace java.awt.@event
{
    public interface ItemListener
    {
    }
}
