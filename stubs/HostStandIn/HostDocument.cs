// A plain stand-in of the host program's document, which is not rebuilt here. Its file is plain
// text, one element name a line; element ids count from 1 in file order.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Autodesk.Revit;
using Autodesk.Revit.Elements;
using Autodesk.Revit.Events;
using Autodesk.Revit.Parameters;

namespace HostStandIn
{
    public class HostDocument : Document
    {
        private readonly HostApplication application;
        private readonly SortedDictionary<int, HostElement> elements = new SortedDictionary<int, HostElement>();
        private string pathName;
        private string title;
        private bool modified;
        // Null while no transaction is open; else what the open transaction deleted.
        private List<HostElement> deletedInTransaction;
        private bool modifiedAtBegin;
        public DefinitionsBase RebarShapeParameters;

        public HostDocument(HostApplication application, string pathName, string title, IEnumerable<string> elementNames)
        {
            this.application = application;
            this.pathName = pathName;
            this.title = title;
            foreach (string name in elementNames)
            {
                var element = new HostElement(elements.Count + 1, name);
                elements.Add(element.Id.Value, element);
            }
        }

        public override string Title { get { return title; } }
        public override string PathName { get { return pathName; } }
        public override bool IsModified { get { return modified; } }
        public override Application Application { get { return application; } }

        public override event DocumentSaveEventHandler OnSave;
        public override event DocumentSaveAsEventHandler OnSaveAs;
        public override event DocumentCloseEventHandler OnClose;

        public override Element get_Element(ref ElementId id)
        {
            HostElement element;
            return elements.TryGetValue(id.Value, out element) ? element : null;
        }

        public override bool BeginTransaction()
        {
            if (deletedInTransaction != null)
                return false;
            deletedInTransaction = new List<HostElement>();
            modifiedAtBegin = modified;
            return true;
        }

        public override bool EndTransaction()
        {
            if (deletedInTransaction == null)
                return false;
            deletedInTransaction = null;
            return true;
        }

        public override void AbortTransaction()
        {
            if (deletedInTransaction == null)
                return;
            foreach (HostElement element in deletedInTransaction)
                elements.Add(element.Id.Value, element);
            modified = modifiedAtBegin;
            deletedInTransaction = null;
        }

        // Deletes nothing and returns null outside an open transaction or for an unknown id.
        public override ElementIdSet Delete(ref ElementId id)
        {
            HostElement element;
            if (deletedInTransaction == null || !elements.TryGetValue(id.Value, out element))
                return null;
            // This stub removes only the one element with this id and returns a set holding just
            // that id, whereas Revit also deletes the elements that depend on it and returns all
            // of their ids.
            elements.Remove(id.Value);
            deletedInTransaction.Add(element);
            modified = true;
            var deleted = new HostElementIdSet();
            deleted.Insert(ref element.Id);
            return deleted;
        }

        // A document that has no file yet cannot be saved in place.
        public override bool Save()
        {
            if (pathName == "")
                return false;
            Write(pathName);
            if (OnSave != null) OnSave();
            application.RaiseSaved(this);
            return true;
        }

        public override bool SaveAs(string fileName)
        {
            pathName = Path.GetFullPath(fileName);
            title = Path.GetFileName(pathName);
            Write(pathName);
            if (OnSaveAs != null) OnSaveAs();
            application.RaiseSavedAs(this);
            return true;
        }

        // Closing a modified document first asks the user, through the host's dialog box.
        public override bool Close()
        {
            if (modified)
                application.RaiseDialogBox();
            if (OnClose != null) OnClose();
            application.Closed(this);
            return true;
        }

        private void Write(string path)
        {
            // This stub saves only the element names, one on each line, whereas Revit writes the
            // whole model in its own binary project file format.
            File.WriteAllLines(path, elements.Values.Select(element => element.Name));
            modified = false;
        }
    }

    public class HostElement : Element
    {
        public ElementId Id = new ElementId();
        public RebarHostData RebarHostData;
        private string name;

        public HostElement(int id, string name)
        {
            Id.Value = id;
            this.name = name;
        }

        public override string Name
        {
            get { return name; }
            set { name = value; }
        }
    }
}
