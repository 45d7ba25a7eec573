// Stand-ins for Ac.WpfControls and Microsoft.Xaml.Behaviors, which no registry serves: the Preloader
// only constructs these to load their assemblies, so they are plain classes.
namespace Ac.WpfControls
{
    public class IntegerUpDown;
}

namespace Microsoft.Xaml.Behaviors.Media
{
    public class PlaySoundAction;
}
