namespace sun.net.www.protocol.plugindoc
{
}
