/*
 * Holds a Revit category, type and optional family ElementId together with a preview bitmap, all
 * changeable through plain get/set properties after construction.
 */
using Autodesk.Revit.DB;

#region Namespaces

using System.Drawing;

#endregion Namespaces

namespace ElreNix.Revit.Extentions.Common.Controls
{
    public class TreeNodeTagInfo
    {
        #region Member Variables

        private ElementId _categoryId;
        private Bitmap _previewImage;
        private ElementId _typeId;
        private ElementId _familyId;

        #endregion Member Variables

        /// <summary>
        /// Starts as false and is never derived from PreviewImage, so a null image does not set it;
        /// callers must assign it themselves.
        /// </summary>
        public bool NoImage { get; set; } = false;

        #region Constructor

        /// <summary>
        /// Leaves the family id unassigned, so FamilyId reads null until it is set.
        /// </summary>
        public TreeNodeTagInfo(ElementId catId, ElementId typeId, Bitmap image)
        {
            _categoryId = catId;
            _typeId = typeId;
            _previewImage = image;
        }

        /// <summary>
        /// Also records the family id; note that the family comes before the type in the argument
        /// order.
        /// </summary>
        public TreeNodeTagInfo(ElementId catId, ElementId famId, ElementId typeId, Bitmap image)
        {
            _categoryId = catId;
            _typeId = typeId;
            _familyId = famId;
            _previewImage = image;
        }

        #endregion Constructor

        #region Properties

        public ElementId TypeId
        {
            get { return _typeId; }
            set { _typeId = value; }
        }

        public ElementId FamilyId
        {
            get { return _familyId; }
            set { _familyId = value; }
        }

        public Bitmap PreviewImage
        {
            get { return _previewImage; }
            set { _previewImage = value; }
        }

        public ElementId CategoryId
        {
            get { return _categoryId; }
            set { _categoryId = value; }
        }

        #endregion Properties
    }
}
