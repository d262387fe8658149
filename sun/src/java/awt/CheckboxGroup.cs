/*
 * Declares an empty CheckboxGroup class in java.awt, with no members.
 */
namespace java.awt
{
    public class CheckboxGroup
    {
    }
}
