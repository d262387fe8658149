namespace sun.datatransfer
{
}
