// Stand-in for the Revit API (Autodesk.Revit.UI, Autodesk.Revit.Attributes): Revit is a host program
// and is not rebuilt here; the host (the example, a test) builds these objects itself.
using System;
using Autodesk.Revit.DB;

namespace Autodesk.Revit.Attributes
{
    public enum TransactionMode { Manual, ReadOnly }

    [AttributeUsage(AttributeTargets.Class)]
    public class TransactionAttribute(TransactionMode mode) : Attribute
    {
        public TransactionMode Mode { get; } = mode;
    }
}

namespace Autodesk.Revit.UI
{
    public enum Result { Failed = -1, Succeeded = 0, Cancelled = 1 }

    public class UIDocument(Document document, View activeView)
    {
        public Document Document { get; } = document;
        public View ActiveView { get; set; } = activeView;
    }

    public class UIApplication(UIDocument activeUIDocument)
    {
        public UIDocument ActiveUIDocument { get; } = activeUIDocument;
    }

    public class ExternalCommandData(UIApplication application)
    {
        public UIApplication Application { get; } = application;
    }

    public interface IExternalCommand
    {
        Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements);
    }

    public static class TaskDialog
    {
        public static void Show(string title, string mainInstruction) => Console.WriteLine($"{title}: {mainInstruction}");
    }
}
