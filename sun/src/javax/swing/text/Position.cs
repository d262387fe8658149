/*
 * Declares Position as a member-less interface that holds an empty nested Bias class.
 */
namespace javax.swing.text
{
    public interface Position
    {
        public class Bias
        {
        }
    }
}
