using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace ElreNix.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality
{
    /// <summary>
    /// Vectors are equal when parallel, pointing the same way or opposite.
    /// </summary>
    public class ParallelVectorEqualityComparer : IEqualityComparer<XYZ>
    {
        public bool Equals(XYZ vector1, XYZ vector2)
        {
            return vector1.Normalize().CrossProduct(vector2.Normalize()).IsAlmostEqualTo(XYZ.Zero);
        }

        /// <summary>
        /// Parallel within a tolerance gives no exact key, so all vectors share one hash code and
        /// Equals decides.
        /// </summary>
        public int GetHashCode(XYZ vector)
        {
            return 0;
        }
    }
}
