namespace sun.plugin.cache
{
}
