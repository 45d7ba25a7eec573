/*
 * Holds the state of one dimension measurement: the line it lies on, the references it measures
 * between, its direction and category, and helpers to move the line and test for sloped framing.
 */
using System.Collections.Generic;
using ElreNix.Geometry.Extensions;
using ElreNix.Revit.FramingDimensioning.BusinessLogic.Measure.Enums;
using Autodesk.Revit.DB;

namespace ElreNix.Revit.FramingDimensioning.BusinessLogic.Measure
{
    public class MeasurementBase
    {
        public XYZ RealMeasurementDirectionInSlopedStrFraming { get; set; }
        public XYZ PerpendicularToRealMeasurementDirectionInSlopedStrFraming { get; set; }
        public bool FlipDimension { get; set; }
        public virtual Line MeasureLine { get; set; }
        public virtual ReferenceArray References { get; set; }
        public virtual Dictionary<string, Reference> DuplicateReferences { get; set; }
        public virtual XYZ Direction { get; set; }
        public MeasurementCategory MeasurementCategoryType { get; set; }
        public string Tag { get; set; }
        public MeasurementBase()
        {
            // Initialize gives References and DuplicateReferences empty collections and Direction
            // the zero vector, while MeasureLine stays unset.
            Initialize();
        }

        private void Initialize()
        {
            References = new ReferenceArray();
            DuplicateReferences = [];
            Direction = XYZ.Zero;
        }

        public virtual void MoveTo(XYZ point)
        {
            // The property is reassigned with the line returned by the MoveTo extension.
            MeasureLine = MeasureLine.MoveTo(point);
        }

        public bool IsSlopedStrFraming()
        {
            // Only the Sloped category returns true.
            return MeasurementCategoryType == MeasurementCategory.Sloped;
        }
    }
}
