// A plain stand-in of the host program's sets of documents and element ids, which is not rebuilt here.
using System.Collections;
using System.Collections.Generic;
using Autodesk.Revit;

namespace HostStandIn
{
    public class HostDocumentSet : DocumentSet
    {
        private readonly List<Document> items = new List<Document>();

        public override int Size { get { return items.Count; } }
        public override bool IsEmpty { get { return items.Count == 0; } }
        public override IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        public override bool Contains(Document item) { return items.Contains(item); }

        public override bool Insert(Document item)
        {
            if (items.Contains(item))
                return false;
            items.Add(item);
            return true;
        }

        public override int Erase(Document item) { return items.Remove(item) ? 1 : 0; }
    }

    public class HostElementIdSet : ElementIdSet
    {
        private readonly List<ElementId> items = new List<ElementId>();

        public override int Size { get { return items.Count; } }
        public override bool IsEmpty { get { return items.Count == 0; } }
        public override IEnumerator GetEnumerator() { return items.GetEnumerator(); }

        public override bool Contains(ref ElementId item)
        {
            int value = item.Value;
            return items.Exists(id => id.Value == value);
        }

        public override bool Insert(ref ElementId item)
        {
            if (Contains(ref item))
                return false;
            items.Add(item);
            return true;
        }

        public override int Erase(ref ElementId item)
        {
            int value = item.Value;
            return items.RemoveAll(id => id.Value == value);
        }
    }
}
