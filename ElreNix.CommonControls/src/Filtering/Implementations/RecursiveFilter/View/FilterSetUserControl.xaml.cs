using System.Windows.Controls;

namespace ElreNix.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    /// <summary>
    /// Interaction logic for FilterSetUserControl.xaml
    /// </summary>
    public partial class FilterSetUserControl : UserControl
    {
        public FilterSetUserControl()
        {
            // Loads FilterSetUserControl.xaml; its named elements exist only after this call.
            InitializeComponent();
        }
    }
}
