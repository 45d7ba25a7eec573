namespace ElreNix.Wpf.Extensions;

/// <summary>
/// Constructed by the Preloader only to load its assembly.
/// </summary>
public class WpfStylesPreload
{
}
