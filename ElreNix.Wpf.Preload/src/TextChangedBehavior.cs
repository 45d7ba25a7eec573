namespace ElreNix.TreeListViewControl.TreeListViewCustom;

/// <summary>
/// Constructed by the Preloader only to load its assembly.
/// </summary>
public class TextChangedBehavior
{
}
