/*
 * Declares an empty decimal number type with no members of its own.
 */
namespace java.math
{
    public class BigDecimal
    {
    }
}
