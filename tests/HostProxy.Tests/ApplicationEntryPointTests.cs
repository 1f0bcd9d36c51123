/*
 * Exercises ApplicationEntryPoint through ApplicationMacro, started by Host.Start against a
 * HostServices for the shared HostApplication. The tests check that the application gets bound,
 * that the hooks run in order, and that members reach the host application. They also check that
 * event subscriptions made before start are kept and forwarded, and that GetHostObject resolves
 * types given by assembly-qualified name. Each test gets a fresh Host, whose temporary folder
 * Dispose deletes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Autodesk.Revit;
using Autodesk.Revit.Enums;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Xunit;

namespace HostProxy.Tests
{
    public class ApplicationEntryPointTests : IDisposable
    {
        private readonly Host host = new Host();

        public void Dispose()
        {
            host.Dispose();
        }

        [Fact]
        public void StartBindsTheApplicationAndRunsTheHooks()
        {
            // Start runs Initialize, InitializeDataBindings and FinishInitialization, and
            // OnShutdown is called here directly, so Calls should hold exactly three entries in
            // that order.
            ApplicationMacro macro = host.Start(new ApplicationMacro());
            ((IEntryPoint)macro).OnShutdown();

            Assert.Same(host.Application, macro.HostApplication);
            Assert.Equal(new[] { "InitializeDataBindings", "FinishInitialization", "OnShutdown" }, macro.Calls);
            Assert.Same(macro, ((IExtendedEntryPoint)macro).GetEntryPointObject());
        }

        [Fact]
        public void MembersReachTheHostApplication()
        {
            ApplicationMacro macro = host.Start(new ApplicationMacro());
            // Host.File writes each element name as one line, so a.txt holds a single Wall element
            // and the template a single Level.
            Document opened = macro.OpenDocumentFile(host.File("a.txt", "Wall"));
            Document created = macro.NewProjectDocument(host.File("template.txt", "Level"));

            // These are the three version strings that Host passes to its HostApplication
            // constructor, joined with spaces.
            Assert.Equal("Host 2009 2009 20090101_0000", string.Join(" ", macro.VersionName, macro.VersionNumber, macro.VersionBuild));
            Assert.Equal(ProductType.MEP, macro.Product);
            Assert.Equal(LanguageType.German, macro.Language);
            // A path with no file behind it is expected to give null, not an exception.
            Assert.Null(macro.OpenDocumentFile(Path.Combine(host.Folder, "missing.txt")));
            // The two documents are the opened one and the newly created one.
            Assert.Equal(2, macro.Documents.Size);
            // The most recently created document is expected to become active, and a document made
            // from a template has no path yet.
            Assert.Same(created, macro.ActiveDocument);
            Assert.Equal("", created.PathName);
            // The setter is expected to write through to the host application rather than keep a
            // local value.
            macro.ActiveDocument = opened;
            Assert.Same(opened, host.Application.ActiveDocument);
        }

        [Fact]
        public void EventsAreQueuedBeforeStartAndForwardedAfter()
        {
            var heard = new List<string>();
            var macro = new ApplicationMacro();
            // This handler is added and then removed before Start, so its absence from the result
            // shows that removal works on subscriptions held before start.
            Autodesk.Revit.Events.DocumentOpenedEventHandler dropped = d => heard.Add("dropped");
            macro.OnDocumentOpened += d => heard.Add("opened " + d.Title);
            macro.OnDocumentOpened += dropped;
            macro.OnDocumentOpened -= dropped;
            macro.OnDocumentNewed += d => heard.Add("newed");
            macro.OnDocumentSaved += d => heard.Add("saved");
            // The opened, newed and saved handlers were attached before this call, and the rest
            // are attached after it, so both paths are covered.
            host.Start(macro);
            macro.OnDocumentSavedAs += d => heard.Add("saved as " + d.Title);
            macro.OnDialogBox += data => heard.Add("dialog box");
            macro.OnDocumentClosed += d => heard.Add("closed");

            Document document = macro.OpenDocumentFile(host.File("a.txt", "Wall"));
            macro.NewProjectDocument(host.File("template.txt"));
            document.Save();
            document.SaveAs(Path.Combine(host.Folder, "b.txt"));
            // Id 1 is the Wall line of a.txt; the expected list puts "dialog box" after the
            // save-as, so deleting inside a transaction is expected to raise OnDialogBox exactly
            // once.
            var wall = new ElementId { Value = 1 };
            document.BeginTransaction();
            document.Delete(ref wall);
            document.Close();

            // Each event is heard once, in the order it happened, and "dropped" never appears.
            Assert.Equal(new[] { "opened a.txt", "newed", "saved", "saved as b.txt", "dialog box", "closed" }, heard);
        }

        [Fact]
        public void GetHostObjectResolvesProxyTypeNames()
        {
            // The document is opened before any macro starts, so DocumentMacro's empty cookie
            // binds it as the active document.
            Document document = host.Open("a.txt");
            ApplicationMacro application = host.Start(new ApplicationMacro());
            DocumentMacro macro = host.Start(new DocumentMacro());

            // The type is passed by assembly-qualified name, and the empty cookie selects the
            // application.
            Assert.Same(host.Application, application.GetHostObject(typeof(Application).AssemblyQualifiedName, ""));
            Assert.Same(document, macro.GetHostObject(typeof(Document).AssemblyQualifiedName, "a.txt"));
            // An unresolvable type name is expected to give null rather than throw.
            Assert.Null(macro.GetHostObject("No.Such.Type, Nowhere", ""));
        }
    }
}
