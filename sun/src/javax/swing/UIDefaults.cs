/*
 * Declares UIDefaults with one protected virtual getUIError method that does nothing.
 */
namespace javax.swing
{
    public class UIDefaults
    {
        protected virtual void getUIError(string arg_0) { }
    }
}
