using Autodesk.Revit.DB;

namespace ElreNix.Revit.FramingDimensioning.DataAccess.Repositories;

public class DimensionTypesRepository(Document doc)
{
    public DimensionType GetDimensionType(ElementId id) => doc.GetElement(id) as DimensionType;
}
