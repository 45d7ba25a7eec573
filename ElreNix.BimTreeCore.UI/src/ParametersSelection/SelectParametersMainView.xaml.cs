/*
 * Window code-behind that defers to a ViewModelBase DataContext. Loaded triggers ViewLoaded
 * exactly once. Closing is vetoed when CanClose returns false; otherwise the handler detaches from
 * Close and asks the view model to CloseView(true).
 */
namespace ElreNix.BimTreeCore.UI.ParametersSelection;

using System.ComponentModel;
using System.Windows;
using Wpf.Extensions.Base;
using Wpf.Preload;

/// <summary>
/// Interaction logic for SelectParametersMainView.xaml
/// </summary>
public partial class SelectParametersMainView
{
    public SelectParametersMainView()
    {
        Preloader.Load();
        Closing += ViewClosing;
        Loaded += MainView_Loaded;
        InitializeComponent();
    }

    private void MainView_Loaded(object sender, RoutedEventArgs e)
    {
        ((ViewModelBase) DataContext).ViewLoaded();
        // Detaching means a later Loaded does not call ViewLoaded again.
        Loaded -= MainView_Loaded;
    }

    private void ViewClosing(object sender, CancelEventArgs e)
    {
        var viewmodel = (ViewModelBase) DataContext;
        // Cancelling here keeps the window open.
        if (!viewmodel.CanClose(null))
        {
            e.Cancel = true;
            return;
        }

        // Detached first, so a Close raised during CloseView skips this window.
        viewmodel.Close -= CloseView;
        viewmodel.CloseView(true);
    }


    /// <summary>
    /// Sets the dialog result, drops the event link, then closes, which passes through ViewClosing.
    /// </summary>
    public void CloseView(bool dialogResult)
    {
        DialogResult = dialogResult;
        ((ViewModelBase) DataContext).Close -= CloseView;
        Close();
    }
}
