namespace ElreNix.Wpf.Styles
{
    public class DarkTheme : IThemeResources
    {
    }
}
