namespace ElreNix.Wpf.Styles
{
    public class LightTheme : IThemeResources
    {
    }
}
