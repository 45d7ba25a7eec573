using System.Windows.Controls;
using System.Windows.Input;

namespace ElreNix.Common.ExtensionMethods;

public static class DataGridExtensions
{
    /// <summary>
    /// For a letter or digit key, selects the next row after the current one, wrapping round, whose
    /// item text starts with that character, ignoring case; other keys change nothing.
    /// </summary>
    public static void SelectRowByKeyPress(this DataGrid grid, Key key)
    {
        char letter;
        if (key >= Key.A && key <= Key.Z)
            letter = (char)('a' + (key - Key.A));
        else if (key >= Key.D0 && key <= Key.D9)
            letter = (char)('0' + (key - Key.D0));
        else if (key >= Key.NumPad0 && key <= Key.NumPad9)
            letter = (char)('0' + (key - Key.NumPad0));
        else
            return;

        var count = grid.Items.Count;
        for (var step = 1; step <= count; step++)
        {
            var item = grid.Items[(grid.SelectedIndex + step + count) % count];
            var text = item?.ToString();
            if (!string.IsNullOrEmpty(text) && char.ToLowerInvariant(text[0]) == letter)
            {
                grid.SelectedItem = item;
                grid.ScrollIntoView(item);
                return;
            }
        }
    }
}
