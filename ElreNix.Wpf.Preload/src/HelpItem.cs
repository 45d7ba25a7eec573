namespace ElreNix.HelpWindow.ToolTipModlessWindow;

/// <summary>
/// Constructed by the Preloader only to load its assembly.
/// </summary>
public class HelpItem
{
}
