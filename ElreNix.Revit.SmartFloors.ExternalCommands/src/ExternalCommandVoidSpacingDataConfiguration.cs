/*
 * Revit command that shows a modal settings dialog and turns how it closes into a Revit result.
 * Execute hands its application object to a public static method that does the work.
 */
using System;
using ElreNix.Revit.SmartFloors.Forms;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

namespace ElreNix.Revit.SmartFloors.ExternalCommands
{
    /// <summary>
    /// Manual mode means Revit opens no transaction around this command, so any model change needs
    /// its own.
    /// </summary>
    [Transaction(TransactionMode.Manual)]
    public class ExternalCommandVoidSpacingDataConfiguration : IExternalCommand
    {
        public Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements)
        {
            return ConfigureVoidSpacingData(commandData.Application, ref message, elements);
        }

        public static Result ConfigureVoidSpacingData(
          UIApplication uiApp, ref string message, ElementSet elements)
        {
            // Building the form is inside the try too, so a failure there also returns Failed.
            try
            {
                // Only OK succeeds; any other dialog result cancels.
                using (var form = new LoadSettingsForm())
                    return form.ShowDialog() == System.Windows.Forms.DialogResult.OK ? Result.Succeeded : Result.Cancelled;
            }
            catch (Exception ex)
            {
                // A failure is reported as Failed, with its message for Revit to show.
                message = ex.Message;
                return Result.Failed;
            }
        }
    }
}
