namespace ElreNix.Wpf.Styles
{
    public class CommonTheme : IThemeResources
    {
    }
}
