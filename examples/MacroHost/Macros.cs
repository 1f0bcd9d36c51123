// Sample macros that the example host runs.
using System;
using Autodesk.Revit;

namespace MacroHost
{
    /// <summary>
    /// Methods of this class are macros that Program.Main runs by name. It looks them up with
    /// GetMethod and no parameter types, so each macro must be public and take no parameters.
    /// </summary>
    public class ThisDocument : DocumentEntryPoint
    {
        // Subscribed before the host is reached: queued, then replayed by Initialize.
        public ThisDocument()
        {
            OnSave += () => Console.WriteLine("Saved.");
        }

        public void Describe()
        {
            Console.WriteLine("{0} ({1}) in {2} {3}", Title, PathName, Application.VersionName, Application.VersionBuild);
            var id = new ElementId();
            Element element;
            // Walks ids upward from 1 and stops at the first id for which get_Element returns
            // null. With elements at ids 1, 2 and 4, only 1 and 2 are listed.
            for (id.Value = 1; (element = get_Element(ref id)) != null; id.Value++)
                Console.WriteLine("  {0}: {1}", id.Value, element.Name);
        }

        public void DeleteFirstElement()
        {
            var id = new ElementId { Value = 1 };
            BeginTransaction();
            ElementIdSet deleted = Delete(ref id);
            EndTransaction();
            // A null result from Delete is printed as 0 deleted elements.
            Console.WriteLine("Deleted {0} element(s); modified: {1}", deleted == null ? 0 : deleted.Size, IsModified);
            Save();
        }
    }

    public class ThisApplication : ApplicationEntryPoint
    {
        public void ListDocuments()
        {
            Console.WriteLine("{0} {1} ({2}, {3})", VersionName, VersionNumber, Product, Language);
            foreach (Document document in Documents)
                Console.WriteLine("  {0}{1}", document.Title, document == ActiveDocument ? " (active)" : "");
        }
    }
}
