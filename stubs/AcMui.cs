// Stand-in for Ac.Mui, the multilingual strings library, which no registry serves. Its resource files
// are replaced by a string table per language that the host or a test fills.
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace Ac.Mui;

public static class Localization
{
    public static string Language { get; set; } = "en";

    /// <summary>Texts by language, then by key.</summary>
    public static Dictionary<string, Dictionary<string, string>> Strings { get; } = [];

    public static string GetString(string key, string defaultValue) =>
        Strings.TryGetValue(Language, out var texts) && texts.TryGetValue(key, out var text) ? text : defaultValue;

    public static string GetString(Assembly assembly, string key, string defaultValue) => GetString(key, defaultValue);

    public static void SetControlsText(Control container)
    {
        foreach (Control control in container.Controls)
        {
            control.Text = GetString(control.Name, control.Text);
            SetControlsText(control);
        }
    }
}
