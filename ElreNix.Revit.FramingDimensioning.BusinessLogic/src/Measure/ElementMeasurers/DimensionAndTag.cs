/*
 * Holds a Revit dimension together with an optional independent tag so both can be passed around
 * as one value.
 */
using ElreNix.Geometry;
using Autodesk.Revit.DB;

namespace ElreNix.Revit.FramingDimensioning.BusinessLogic.Measure.ElementMeasurers;

public class DimensionAndTag
{
    #region Properties

    public Dimension Dimension { get; set; }
    /// <summary>
    /// Null when constructed without a tag.
    /// </summary>
    public IndependentTag? Tag { get; set; }

    #endregion

    #region Constructor
    public DimensionAndTag(Dimension dimension, IndependentTag ? tag)
    {
        Dimension = dimension;

        Tag = tag;



    }
    #endregion


}
