using System.Windows.Controls;

namespace ElreNix.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    /// <summary>
    /// Interaction logic for FilterSetUserControlFixedSize.xaml
    /// </summary>
    public partial class FilterSetUserControlFixedSize : UserControl
    {
        public FilterSetUserControlFixedSize()
        {
            // Loads the XAML layout; named elements are null before this call.
            InitializeComponent();
        }
    }
}
