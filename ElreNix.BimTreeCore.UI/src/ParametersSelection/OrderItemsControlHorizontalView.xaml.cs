/*
 * Code-behind that only builds the control from its XAML.
 */
namespace ElreNix.BimTreeCore.UI.ParametersSelection;

public partial class OrderItemsControlHorizontalView
{
    public OrderItemsControlHorizontalView()
    {
        InitializeComponent();
    }
}
