using Autodesk.Revit.UI;

namespace ElreNix.ElementExtentions
{
    public class DocumentContainer
    {
        public DocumentContainer(UIDocument uiDoc)
        {
            UiDoc = uiDoc;
        }

        public UIDocument UiDoc { get; }
    }
}
