namespace ElreNix.Wpf.Controls;

/// <summary>
/// Constructed by the Preloader only to load its assembly.
/// </summary>
public class Preload
{
}
