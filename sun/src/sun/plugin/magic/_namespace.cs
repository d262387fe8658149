namespace sun.plugin.magic
{
}
