// Stand-in for Microsoft.Xaml.Behaviors (package Microsoft.Xaml.Behaviors.Wpf is not served): the
// attached trigger collection and the event trigger that the XAML views declare.
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/xaml/behaviors", "Microsoft.Xaml.Behaviors")]

namespace Microsoft.Xaml.Behaviors;

public class EventTrigger
{
    public string EventName { get; set; }
}

public class TriggerCollection : Collection<EventTrigger>;

public static class Interaction
{
    private static readonly DependencyProperty TriggersProperty =
        DependencyProperty.RegisterAttached("ShadowTriggers", typeof(TriggerCollection), typeof(Interaction));

    public static TriggerCollection GetTriggers(DependencyObject obj)
    {
        if (obj.GetValue(TriggersProperty) is not TriggerCollection triggers)
        {
            triggers = new TriggerCollection();
            obj.SetValue(TriggersProperty, triggers);
        }

        return triggers;
    }
}
