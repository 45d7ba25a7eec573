using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace ElreNix.Geometry
{
    /// <summary>
    /// An implementation of the IEqualityComparer interface
    /// that allows the comparison, 
    /// removal of duplicate lines, etc etc.       
    /// </summary>
    public class LineComparer : IEqualityComparer<Line> 
    {
        public bool Equals( Line x ,Line y )
        {
            return LineUtils.AreLinesEqual( x,y);
        }

        public int GetHashCode( Line obj )
        {
            // surround with try catch to avoid failures
            // in the case of unbound lines

            try
            {
                // The hash depends on endpoint order and endpoint text, so lines that Equals
                // treats as equal must give the same endpoint strings to share a bucket.
                return ( CurveUtils.GetEndPoint(obj, 0).ToString()
                    + CurveUtils.GetEndPoint(obj, 1).ToString() ).GetHashCode();
            }
            catch {}
                                       
            // Reached only when reading an endpoint throws; falls back to the object's own hash.
            return obj.GetHashCode();
        }
    }
}
