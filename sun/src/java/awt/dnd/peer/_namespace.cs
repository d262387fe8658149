namespace java.awt.dnd.peer
{
}
