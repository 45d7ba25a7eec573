using System.Windows;

namespace ElreNix.CommonControls.Notification;

public partial class NotificationWindow : Window
{
    public NotificationWindow()
    {
        // Loads the XAML markup; without this call the layout never applies.
        InitializeComponent();
    }
}
