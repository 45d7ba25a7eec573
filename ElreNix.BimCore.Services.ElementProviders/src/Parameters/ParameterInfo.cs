using Autodesk.Revit.DB;

namespace ElreNix.BimCore.Models.Parameters;

public class ParameterInfo(string name, StorageType storageType)
{
    public string Name { get; set; } = name;
    public StorageType StorageType { get; set; } = storageType;
    public string Uid { get; set; }
    public bool Virtual { get; set; }
}
