/*
 * Code-behind for a dialog window that hands its lifecycle to a ViewModelBase set as DataContext.
 * On first load it calls ViewLoaded once; on closing it asks the view model whether closing may
 * proceed. The view model can also close the window by raising its Close event, which routes to
 * CloseView.
 */
namespace ElreNix.BimTreeCore.UI.Grouping;

using System.ComponentModel;
using System.Windows;
using Wpf.Extensions.Base;
using Wpf.Preload;

/// <summary>
///     Interaction logic for SimpleSelectItemsMainWindow.xaml
/// </summary>
public partial class SimpleSelectItemsMainWindow
{
    public SimpleSelectItemsMainWindow()
    {
        // Runs before InitializeComponent, so its work is done before the XAML is built.
        Preloader.Load();
        Closing += ViewClosing;
        Loaded += MainView_Loaded;
        InitializeComponent();
    }

    private void MainView_Loaded(object sender, RoutedEventArgs e)
    {
        ((ViewModelBase)DataContext).ViewLoaded();
        // Unsubscribing keeps ViewLoaded to one call, since WPF can raise Loaded again when the
        // window is re-added to a visual tree.
        Loaded -= MainView_Loaded;
    }

    private void ViewClosing(object sender, CancelEventArgs e)
    {
        var viewmodel = (ViewModelBase)DataContext;
        // A false CanClose cancels the close and leaves the window open.
        if (!viewmodel.CanClose(null))
        {
            e.Cancel = true;
            return;
        }

        // After detaching, a Close raised from the view model's CloseView no longer reaches this
        // window.
        viewmodel.Close -= CloseView;
        viewmodel.CloseView(true);
    }


    /// <summary>
    /// Closing here still raises Closing, so ViewClosing can veto it.
    /// </summary>
    public void CloseView(bool dialogResult)
    {
        DialogResult = dialogResult;
        ((ViewModelBase)DataContext).Close -= CloseView;
        Close();
    }
}
