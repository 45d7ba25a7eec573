namespace ElreNix.Wpf.Styles
{
    /// <summary>
    /// Constructed by the Preloader only to load this assembly.
    /// </summary>
    public class WpfStylesPreload
    {
    }
}
