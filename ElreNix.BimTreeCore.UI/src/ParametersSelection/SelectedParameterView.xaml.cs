/*
 * Code-behind with two data-grid preview key handlers. Each handler passes the pressed key to
 * SelectRowByKeyPress on the sending grid and discards any exception.
 */
namespace ElreNix.BimTreeCore.UI.ParametersSelection;

using System;
using System.Windows.Controls;
using System.Windows.Input;
using Common.ExtensionMethods;

public partial class SelectedParameterView
{
    public SelectedParameterView()
    {
        InitializeComponent();
    }

    private void AvailableParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
    {
        try
        {
            // A sender that isn't a DataGrid gives null, so the call is skipped.
            var grid = sender as DataGrid;
            grid?.SelectRowByKeyPress(e.Key);
        }
        catch (Exception)
        {
            // ignored
        }
    }

    private void SelectedParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
    {
        try
        {
            // Same handling as the available-parameters grid.
            var grid = sender as DataGrid;
            grid?.SelectRowByKeyPress(e.Key);
        }
        catch (Exception)
        {
            // ignored
        }
    }
}
