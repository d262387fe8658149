namespace javax.swing.text.html
{
}
