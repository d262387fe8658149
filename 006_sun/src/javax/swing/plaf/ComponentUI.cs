namespace javax.swing.plaf
{
    public class ComponentUI
    {
    }
}
