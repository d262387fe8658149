namespace javax.swing.plaf
{
    public class ToolTipUI
    {
    }
}
