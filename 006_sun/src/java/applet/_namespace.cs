namespace java.applet
{
}
