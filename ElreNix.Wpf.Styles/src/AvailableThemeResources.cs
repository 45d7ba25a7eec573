/*
 * Holds the theme resources: one common set shared by all themes, plus a lookup from theme type to
 * its own set, filled with Light and Dark when constructed.
 */
using System.Collections.Generic;

namespace ElreNix.Wpf.Styles
{
    internal class AvailableThemeResources
    {
        public IThemeResources CommonResources { get; set; }

        public Dictionary<ThemeType, IThemeResources> ThemesResources { get; set; } = new Dictionary<ThemeType, IThemeResources>();

        public AvailableThemeResources()
        {
            this.CommonResources = new CommonTheme();
            // Add throws if a theme type is already present.
            ThemesResources.Add(ThemeType.Light, new LightTheme());
            ThemesResources.Add(ThemeType.Dark, new DarkTheme());
        }
    }
}
