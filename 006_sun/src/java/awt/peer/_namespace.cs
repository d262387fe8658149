namespace java.awt.peer
{
}
