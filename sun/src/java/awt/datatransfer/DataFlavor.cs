/*
 * Declares DataFlavor as a member-less class in the data-transfer namespace.
 */
namespace java.awt.datatransfer
{
    public class DataFlavor
    {
    }
}
