namespace sun.plugin.security.resources
{
}
