namespace javax.swing.plaf
{
    public class TreeUI
    {
    }
}
