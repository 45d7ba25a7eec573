/*
 * Keeps data captured for one Revit element (id, insertion point, host and, optionally, facing and
 * hand orientation plus rotation) as a mutable record filled by a constructor and changeable
 * later.
 */
using Autodesk.Revit.DB;

namespace ElreNix.Revit.Extentions.Forms
{
    public class SelectedElementsInfo
    {
        /// <summary>
        /// Every backing field has a matching property whose setter stores the given value without
        /// checks.
        /// </summary>
        private ElementId _id;
        private XYZ _insertionPoint;
        private Element _host;
        private XYZ _facingOrientation;
        private XYZ _handOrientation;
        private double _rotation;

        public XYZ HandOrientation
        {
            get { return _handOrientation; }
            set { _handOrientation = value; }
        }

        public XYZ FacingOrientation
        {
            get { return _facingOrientation; }
            set { _facingOrientation = value; }
        }

        public double Rotation
        {
            get { return _rotation; }
            set { _rotation = value; }
        }

        public Element Host
        {
            get { return _host; }
            set { _host = value; }
        }

        /// <summary>
        /// Leaves facing, hand orientation and rotation at their defaults, so rotation reads 0 and
        /// the orientations stay unset until assigned through their setters.
        /// </summary>
        public SelectedElementsInfo(ElementId id, XYZ insertionPoint, Element host)
        {
            _id = id;
            _insertionPoint = insertionPoint;
            _host = host;
        }

        /// <summary>
        /// Facing comes before rotation and hand orientation is last, so positional callers must
        /// follow this order rather than the property order.
        /// </summary>
        public SelectedElementsInfo(ElementId id, XYZ insertionPoint, Element host, XYZ facing, double rotation, XYZ handOrientation)
        {
            _id = id;
            _insertionPoint = insertionPoint;
            _host = host;
            _facingOrientation = facing;
	        _rotation = rotation;
            _handOrientation = handOrientation;
        }


        public XYZ InsertionPoint
        {
            get { return _insertionPoint; }
            set { _insertionPoint = value; }
        }

        public ElementId Id
        {
            get { return _id; }
            set { _id = value; }
        }
    }
}
