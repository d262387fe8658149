/*
 * Declares AttributedCharacterIterator as an empty interface with no members at all.
 */
namespace java.text
{
    public interface AttributedCharacterIterator
    {
    }
}
