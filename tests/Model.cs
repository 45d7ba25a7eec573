using Autodesk.Revit.DB;
using Xunit;

// Windows Forms under Mono, and the language table, are shared by the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ElreNix.Tests;

/// <summary>A stand-in model: an active view, another view, a dimension type and beams.</summary>
internal class Model
{
    public Document Doc { get; } = new();
    public View ActiveView { get; }
    public View OtherView { get; }
    public DimensionType DimensionType { get; }

    public Model()
    {
        ActiveView = Doc.Add(new View());
        OtherView = Doc.Add(new View());
        DimensionType = Doc.Add(new DimensionType());
    }

    public FamilyInstance AddBeam(double x1, double y1, double x2, double y2) =>
        Doc.Add(new FamilyInstance { Location = new LocationCurve(Line.CreateBound(new XYZ(x1, y1, 0), new XYZ(x2, y2, 0))) });
}
