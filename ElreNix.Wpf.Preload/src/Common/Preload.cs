namespace ElreNix.Wpf.Common;

/// <summary>
/// Constructed by the Preloader only to load its assembly.
/// </summary>
public class Preload
{
}
