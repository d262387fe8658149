/*
 * Declares Insets as a member-less class taken by Window.addNewComponent.
 */
namespace java.awt
{
    public class Insets
    {
    }
}
