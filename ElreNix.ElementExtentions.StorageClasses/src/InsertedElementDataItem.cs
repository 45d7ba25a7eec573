using Autodesk.Revit.DB;

namespace ElreNix.ElementExtentions.StorageClasses
{
    public class InsertedElementDataItem
    {
        public Element RelatedElement;
        public Element InsertedElement;
    }
}
