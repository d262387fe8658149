/*
 * Declares UndoableEdit as an interface that defines no members.
 */
namespace javax.swing.undo
{
    public interface UndoableEdit
    {
    }
}
