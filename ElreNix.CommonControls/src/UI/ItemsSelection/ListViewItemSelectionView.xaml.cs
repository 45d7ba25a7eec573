/*
 * Code-behind for a WPF view whose only logic loads its XAML markup.
 */
using System.Windows;

namespace ElreNix.CommonControls.UI.ItemsSelection
{
    public partial class ListViewItemSelectionView
    {
        public ListViewItemSelectionView()
        {
            // Builds the elements declared in XAML for this view.
            InitializeComponent();
        }
    }
}
