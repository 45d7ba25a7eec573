using Autodesk.Revit.DB;

namespace ElreNix.Geometry.Extensions
{
    public static class LineExtensions
    {
        /// <summary>
        /// A new bound line of the same direction and length that starts at point.
        /// </summary>
        public static Line MoveTo(this Line line, XYZ point)
        {
            var start = CurveUtils.GetEndPoint(line, 0);
            return Line.CreateBound(point, point + (CurveUtils.GetEndPoint(line, 1) - start));
        }
    }
}
