/*
 * User control code-behind that runs Preloader.Load before building its XAML.
 */
using ElreNix.Wpf.Preload;
using System.Windows.Controls;

namespace ElreNix.BimTreeCore.UI.Grouping;

/// <summary>
/// Interaction logic for SimpleSelectItemsView.xaml
/// </summary>
public partial class SimpleSelectItemsView : UserControl {
    public SimpleSelectItemsView() {
        Preloader.Load();
        InitializeComponent();
    }
}
