// A plain stand-in of the host program's application, which is not rebuilt here: it opens and
// creates documents from plain text files and raises the application events.
using System.IO;
using Autodesk.Revit;
using Autodesk.Revit.Enums;
using Autodesk.Revit.Events;

namespace HostStandIn
{
    public class HostApplication : Application
    {
        private readonly string versionName;
        private readonly string versionNumber;
        private readonly string versionBuild;
        private readonly ProductType product;
        private readonly LanguageType language;
        private readonly HostDocumentSet documents = new HostDocumentSet();
        private Document activeDocument;

        public HostApplication(string versionName, string versionNumber, string versionBuild, ProductType product, LanguageType language)
        {
            this.versionName = versionName;
            this.versionNumber = versionNumber;
            this.versionBuild = versionBuild;
            this.product = product;
            this.language = language;
        }

        public override string VersionName { get { return versionName; } }
        public override string VersionNumber { get { return versionNumber; } }
        public override string VersionBuild { get { return versionBuild; } }
        public override ProductType Product { get { return product; } }
        public override LanguageType Language { get { return language; } }
        public override DocumentSet Documents { get { return documents; } }

        public override Document ActiveDocument
        {
            get { return activeDocument; }
            set { activeDocument = value; }
        }

        public override event DocumentClosedEventHandler OnDocumentClosed;
        public override event DocumentSavedAsEventHandler OnDocumentSavedAs;
        public override event DocumentSavedEventHandler OnDocumentSaved;
        public override event DocumentOpenedEventHandler OnDocumentOpened;
        public override event DocumentNewedEventHandler OnDocumentNewed;
        public override event DialogBoxEventHandler OnDialogBox;

        // A new project takes the elements of its template and has no file until SaveAs.
        public override Document NewProjectDocument(string templateFileName)
        {
            if (!File.Exists(templateFileName))
                return null;
            // This stub reads the template as plain text, taking one element name from each line,
            // whereas Revit reads its own binary project template file.
            HostDocument document = Add(new HostDocument(this, "", "Project" + (documents.Size + 1), File.ReadAllLines(templateFileName)));
            if (OnDocumentNewed != null) OnDocumentNewed(document);
            return document;
        }

        public override Document OpenDocumentFile(string fileName)
        {
            if (!File.Exists(fileName))
                return null;
            string path = Path.GetFullPath(fileName);
            HostDocument document = Add(new HostDocument(this, path, Path.GetFileName(path), File.ReadAllLines(path)));
            if (OnDocumentOpened != null) OnDocumentOpened(document);
            return document;
        }

        private HostDocument Add(HostDocument document)
        {
            documents.Insert(document);
            activeDocument = document;
            return document;
        }

        internal void RaiseSaved(Document document)
        {
            if (OnDocumentSaved != null) OnDocumentSaved(document);
        }

        internal void RaiseSavedAs(Document document)
        {
            if (OnDocumentSavedAs != null) OnDocumentSavedAs(document);
        }

        internal void RaiseDialogBox()
        {
            if (OnDialogBox != null) OnDialogBox(new HostDialogBoxData());
        }

        internal void Closed(Document document)
        {
            documents.Erase(document);
            if (activeDocument == document)
            {
                activeDocument = null;
                foreach (Document open in documents)
                    activeDocument = open;
            }
            if (OnDocumentClosed != null) OnDocumentClosed(document);
        }
    }

    public class HostDialogBoxData : DialogBoxData
    {
    }
}
