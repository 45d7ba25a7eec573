using Autodesk.Revit.DB;

namespace ElreNix.Revit.FramingDimensioning.BusinessLogic.Measure;

/// <summary>
/// Makes the dimensions of measurements in its document, in its DimensionType.
/// </summary>
public class Dimensioner(Document doc)
{
    public DimensionType DimensionType { get; set; }

    public Dimension Dimension(MeasurementBase measurement, View view)
        => doc.Create.NewDimension(view, measurement.MeasureLine, measurement.References, DimensionType);
}
