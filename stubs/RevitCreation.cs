// Stand-in for the Revit API (Autodesk.Revit.Creation): Revit is a host program and is not rebuilt here.
using Autodesk.Revit.DB;

namespace Autodesk.Revit.Creation;

public class Document(DB.Document document)
{
    public Dimension NewDimension(View view, Line line, ReferenceArray references, DimensionType dimensionType) =>
        document.Add(new Dimension { View = view, Curve = line, References = references, DimensionType = dimensionType });
}
