namespace sun.plugin.util
{
}
