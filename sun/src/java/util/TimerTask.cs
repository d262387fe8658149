/*
 * Gives timer tasks an overridable run method that does nothing by default.
 */
namespace java.util
{
    public class TimerTask
    {
        public virtual void run() { }
    }
}
