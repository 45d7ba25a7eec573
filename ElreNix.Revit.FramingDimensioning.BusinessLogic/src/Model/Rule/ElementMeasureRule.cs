using Autodesk.Revit.DB;

namespace ElreNix.Revit.FramingDimensioning.BusinessLogic.Model.Rule;

public class ElementMeasureRule
{
    public DimensionType DimensionType { get; set; }
}
