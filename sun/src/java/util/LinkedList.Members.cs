/*
 * Nests an empty public Entry class inside the partial LinkedList class.
 */
namespace java.util
{
    partial class LinkedList
    {
        public class Entry
        {
        }
    }
}
