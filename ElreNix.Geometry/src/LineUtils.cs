using Autodesk.Revit.DB;

namespace ElreNix.Geometry
{
    public static class LineUtils
    {
        /// <summary>
        /// Same start and same end point, in that order, as LineComparer hashes them.
        /// </summary>
        public static bool AreLinesEqual(Line line1, Line line2)
        {
            return CurveUtils.GetEndPoint(line1, 0).IsAlmostEqualTo(CurveUtils.GetEndPoint(line2, 0))
                && CurveUtils.GetEndPoint(line1, 1).IsAlmostEqualTo(CurveUtils.GetEndPoint(line2, 1));
        }
    }
}
