/*
 * Declares EditorKit as an empty class with no members or state.
 */
namespace javax.swing.text
{
    public class EditorKit
    {
    }
}
