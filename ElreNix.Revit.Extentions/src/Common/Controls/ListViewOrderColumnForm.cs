/*
 * Holds cloned list view items with their current and default positions and check state, sorts
 * them by default position, and swaps three group names for keyed strings outside "en".
 */
using System;
using Microsoft.VisualBasic;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace ElreNix.Revit.Extentions.Common.Controls
{
    public class ListViewFieldsOrderListClass {
        public ListViewFieldsOrderListClass(ListViewItem clone, int currentIndex, int defaultIndex, bool check) {
            this.clone = clone;
            this.currentIndex = currentIndex;
            this.defaultIndex = defaultIndex;
            this.check = check;
        }

        public ListViewItem clone;
        public int currentIndex;
        public int defaultIndex;
        public bool check;
    }

    /// <summary>
    /// Sorting with this comparer restores default order; equal default indexes compare as 0, so
    /// their relative order depends on the sort used.
    /// </summary>
    public class ListViewItemSorterForDefaultIndexes : IComparer<ListViewFieldsOrderListClass> {
        public int Compare(ListViewFieldsOrderListClass index1, ListViewFieldsOrderListClass index2) {
            return index1.defaultIndex.CompareTo(index2.defaultIndex);
        }
    }

    public class ListViewFieldsTranslation {
        public static string TranslateGroupField(string value) {
            // For "en" every value returns unchanged; otherwise only three exact names are looked
            // up, and anything else, null included, returns as given.
            if (Ac.Mui.Localization.Language == "en") {
                return value;
            } else {
                if(value == "Identity Data") {
                    return Ac.Mui.Localization.GetString("labelIdentityData", "Identity Data.");

                } else if (value == "Other") {
                    return Ac.Mui.Localization.GetString("labelOther", "Other.");

                } else if (value == "Graphics") {
                    return Ac.Mui.Localization.GetString("labelGraphics", "Graphics.");
                } else return value;

            }
            
        }
    }

}
