/*
 * Memberless class passed as the last argument of each c_ method in ComponentDirContext.
 */
namespace com.sun.jndi.toolkit.ctx
{
    public class Continuation
    {
    }
}
