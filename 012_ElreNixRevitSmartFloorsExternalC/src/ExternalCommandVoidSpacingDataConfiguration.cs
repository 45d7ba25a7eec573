using ElreNix.Revit.SmartFloors.Forms;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

namespace ElreNix.Revit.SmartFloors.ExternalCommands
{
    public class ExternalCommandVoidSpacingDataConfiguration
    {
        public static Result ConfigureVoidSpacingData(
          UIApplication uiApp, ref string message, ElementSet elements)
        {
            try
            {
                // Only OK succeeds; any other dialog result cancels.
                return new LoadSettingsForm().ShowDialog() == System.Windows.Forms.DialogResult.OK ? Result.Succeeded : Result.Cancelled;
            }
            catch
            {
                // Any exception is swallowed and reported as Cancelled; message stays unchanged.
                return Result.Cancelled;
            }
        }
    }
}
