/*
 * Code-behind for a WPF user control; its constructor only loads the control's XAML layout.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ElreNix.CommonControls.UI.ItemsSelection
{
    /// <summary>
    /// Interaction logic for SimpleMultiSelectionUserControl.xaml
    /// </summary>
    public partial class SimpleMultiSelectionUserControl : UserControl
    {
        public SimpleMultiSelectionUserControl()
        {
            // Named XAML elements stay null until this call returns.
            InitializeComponent();
        }
    }

}
