/*
 * Forwards localization calls to Ac.Mui's Localization, passing this assembly so string lookups
 * use its resources.
 */
using System.Reflection;
using System.Runtime.CompilerServices;

using Ac.Mui;

namespace ElreNix.SmartBrowser.Mui
{
    public static class SmartBrowserMui
    {
        /// <summary>
        /// NoInlining stops this method being inlined into another assembly, so
        /// GetExecutingAssembly still returns this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string mlCode, string defaultValue = "")
        {
            return Localization.GetString(Assembly.GetExecutingAssembly(), mlCode, defaultValue);
        }

        public static void SetControlsText(System.Windows.Forms.Control container)
        {
            Localization.SetControlsText(container);
        }
    }

    public class SmartBrowserMuiHack
    {
    }
}
