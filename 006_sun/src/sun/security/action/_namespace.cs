namespace sun.security.action
{
}
