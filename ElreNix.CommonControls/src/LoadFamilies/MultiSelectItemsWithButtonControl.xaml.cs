using System.Windows.Controls;

namespace ElreNix.CommonControls.LoadFamilies
{
    /// <summary>
    /// Interaction logic for MultiSelectItemsWithButtonControl.xaml
    /// </summary>
    public partial class MultiSelectItemsWithButtonControl : UserControl
    {
        public MultiSelectItemsWithButtonControl()
        {
            // Loads the XAML layout; named elements are unusable until this runs.
            InitializeComponent();
        }
    }
}
