using System.Windows.Controls;

namespace ElreNix.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    /// <summary>
    /// Interaction logic for FilterRuleUserControl.xaml
    /// </summary>
    public partial class FilterRuleUserControl : UserControl
    {
        public FilterRuleUserControl()
        {
            // Builds the XAML-defined tree; must run before any named element is accessed.
            InitializeComponent();
        }
    }
}
