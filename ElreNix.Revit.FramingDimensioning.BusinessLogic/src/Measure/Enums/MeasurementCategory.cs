namespace ElreNix.Revit.FramingDimensioning.BusinessLogic.Measure.Enums
{
    public enum MeasurementCategory
    {
        Horizontal,
        Sloped
    }
}
