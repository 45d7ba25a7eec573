using Ac.Mui;

namespace ElreNix.Revit.Extentions.Utilities;

public static class TranslationUtilities
{
    /// <summary>
    /// The current language's text for the key, or the default when it has none.
    /// </summary>
    public static string GetText(string key, string defaultValue) => Localization.GetString(key, defaultValue);
}
