/*
 * Constructs one discarded object from each listed type so that their assemblies are loaded when
 * Load is called.
 */
namespace ElreNix.Wpf.Preload;

public static class Preloader
{
    public static void Load()
    {
        // Only the construction matters; removing a line leaves that assembly to load whenever its
        // code is first used.
        new ElreNix.Wpf.Extensions.WpfStylesPreload();
        new ElreNix.Wpf.Styles.WpfStylesPreload();
        new ElreNix.Wpf.Controls.Preload();
        new ElreNix.Wpf.Common.Preload();

        // The others...

        new Ac.WpfControls.IntegerUpDown();
        new ElreNix.TreeListViewControl.TreeListViewCustom.TextChangedBehavior();
        new ElreNix.HelpWindow.ToolTipModlessWindow.HelpItem();
        new Microsoft.Xaml.Behaviors.Media.PlaySoundAction();
    }
}
