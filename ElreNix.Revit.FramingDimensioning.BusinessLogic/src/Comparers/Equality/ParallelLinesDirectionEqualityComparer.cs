/*
 * Treats two Revit lines as equal based only on their Direction vectors, passing both equality and
 * hashing to one vector comparer so the two results stay consistent for dictionaries and sets.
 */
using Autodesk.Revit.DB;
using System;
using System.Collections.Generic;

namespace ElreNix.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality
{
    public class ParallelLinesDirectionEqualityComparer : IEqualityComparer<Line>
    {
        IEqualityComparer<XYZ> _parallelVectorEqualityComparer;
        public ParallelLinesDirectionEqualityComparer()
        {
            Initialize();
        }

        /// <summary>
        /// The constructor calls this, so the comparer is set before Equals or GetHashCode runs.
        /// </summary>
        public void Initialize()
        {
            _parallelVectorEqualityComparer = new ParallelVectorEqualityComparer();
        }
        public bool Equals(Line line1, Line line2)
        {
            // Position and length are ignored, so distinct lines can compare equal.
            return _parallelVectorEqualityComparer.Equals(line1.Direction, line2.Direction);
        }
        public int GetHashCode(Line line)
        {
            return _parallelVectorEqualityComparer.GetHashCode(line.Direction);
        }
    }
}
