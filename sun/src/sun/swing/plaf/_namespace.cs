namespace sun.swing.plaf
{
}
