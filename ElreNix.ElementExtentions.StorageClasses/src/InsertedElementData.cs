/*
 * Keeps pairs that link an inserted Revit element to a related element, and removes the first pair
 * whose inserted element matches by UniqueId.
 */
using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace ElreNix.ElementExtentions.StorageClasses
{
    public class InsertedElementData
    {
        public List<InsertedElementDataItem> Items;

        public InsertedElementData()
        {
            Items = new List<InsertedElementDataItem>();
        }
        public InsertedElementDataItem AddItem(Element RelatedElement, Element InsertedElement)
        {
            InsertedElementDataItem itm = new InsertedElementDataItem();
            itm.RelatedElement = RelatedElement;
            itm.InsertedElement = InsertedElement;
            AddItem(itm);
            return itm;
        }
        public void AddItem(InsertedElementDataItem item)
        {
            // Items is a public field that may have been set to null, so it is recreated before
            // adding.
            if (Items == null)
            {
                Items = new List<InsertedElementDataItem>();
            }
            Items.Add(item);
        }
        public void Delete(Element Inserted)
        {
            if (Items != null)
            {
                foreach (InsertedElementDataItem itm in Items)
                {
                    if (itm.InsertedElement.UniqueId == Inserted.UniqueId)
                    {
                        Items.Remove(itm);
                        // Leaving right after Remove keeps the foreach from failing on a changed
                        // list, so only the first match is removed.
                        break;
                    }
                }
            }
        }
    }
}
