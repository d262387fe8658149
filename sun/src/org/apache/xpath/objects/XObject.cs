/*
 * Declares a memberless class; StepPattern.executeRelativePathPattern uses it as its return type.
 */
namespace org.apache.xpath.objects
{
    public class XObject
    {
    }
}
