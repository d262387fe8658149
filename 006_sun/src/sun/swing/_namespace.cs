namespace sun.swing
{
}
