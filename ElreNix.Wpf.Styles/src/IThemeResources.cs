namespace ElreNix.Wpf.Styles
{
    public interface IThemeResources
    {
    }
}
