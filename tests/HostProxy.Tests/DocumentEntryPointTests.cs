/*
 * Exercises DocumentEntryPoint through DocumentMacro, with documents opened from
 * one-element-per-line files in the Host folder. The tests check binding to the active document or
 * to the document titled by the cookie, and failure when none matches. They also cover member
 * forwarding through transactions, save, save-as and close, and the replay of event subscriptions
 * made before start.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Autodesk.Revit;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Xunit;

namespace HostProxy.Tests
{
    public class DocumentEntryPointTests : IDisposable
    {
        private readonly Host host = new Host();

        public void Dispose()
        {
            host.Dispose();
        }

        [Fact]
        public void StartBindsTheActiveDocumentAndRunsTheHooks()
        {
            // Opening the document makes it the active one, which the empty default cookie
            // selects.
            Document document = host.Open("a.txt", "Wall");
            DocumentMacro macro = host.Start(new DocumentMacro());
            ((IEntryPoint)macro).OnShutdown();

            Assert.Same(document, macro.HostDocument);
            Assert.Equal(new[] { "InitializeDataBindings", "FinishInitialization", "OnShutdown" }, macro.Calls);
            Assert.Same(macro, ((IExtendedEntryPoint)macro).GetEntryPointObject());
        }

        [Fact]
        public void StartWithNoDocumentOpenFails()
        {
            // With no document open, Start is expected to throw a plain Exception carrying exactly
            // this message.
            var e = Assert.Throws<Exception>(() => host.Start(new DocumentMacro()));
            Assert.Equal("Failed to get host object during Entry Point creation", e.Message);
        }

        [Fact]
        public void CookiePicksTheDocumentByTitle()
        {
            // The cookie is matched against Title, the file name, as HostServices.GetHostObject
            // compares it.
            Document first = host.Open("first.txt");
            host.Open("second.txt");

            Assert.Same(first, host.Start(new DocumentMacro { Cookie = "first.txt" }).HostDocument);
            // No open document has the title third.txt, so GetHostObject finds nothing and Start
            // is expected to throw.
            Assert.Throws<Exception>(() => host.Start(new DocumentMacro { Cookie = "third.txt" }));
        }

        [Fact]
        public void MembersReachTheHostDocument()
        {
            // The tests treat ids as line order counted from 1, so Wall is 1, Door is 2 and Window
            // is 3.
            string path = host.File("plan.txt", "Wall", "Door", "Window");
            host.Application.OpenDocumentFile(path);
            DocumentMacro macro = host.Start(new DocumentMacro());
            var door = new ElementId { Value = 2 };
            var window = new ElementId { Value = 3 };

            Assert.Equal("plan.txt", macro.Title);
            Assert.Equal(path, macro.PathName);
            Assert.Same(host.Application, macro.Application);
            // Delete outside a transaction is expected to give null and leave the document
            // unchanged.
            Assert.Null(macro.Delete(ref door));
            Assert.True(macro.BeginTransaction());
            // Inside a transaction the deleted-ids set holds just the door, and the document
            // becomes modified.
            Assert.Equal(1, macro.Delete(ref door).Size);
            Assert.True(macro.IsModified);
            // Aborting is expected to restore the door and clear IsModified.
            macro.AbortTransaction();
            Assert.Equal("Door", macro.get_Element(ref door).Name);
            Assert.False(macro.IsModified);

            macro.BeginTransaction();
            macro.Delete(ref door);
            // Ending the transaction and saving is expected to rewrite the file without Door and
            // to clear IsModified.
            Assert.True(macro.EndTransaction());
            Assert.True(macro.Save());
            Assert.False(macro.IsModified);
            Assert.Equal(new[] { "Wall", "Window" }, File.ReadAllLines(path));
            // Window keeps id 3 after Door is gone, so ids do not shift when an element is
            // removed.
            Assert.Equal("Window", macro.get_Element(ref window).Name);

            string copy = Path.Combine(host.Folder, "copy.txt");
            // SaveAs is expected to retitle and repath the document, and Close is expected to
            // remove it from the application's documents.
            Assert.True(macro.SaveAs(copy));
            Assert.Equal("copy.txt", macro.Title);
            Assert.Equal(copy, macro.PathName);
            Assert.True(macro.Close());
            Assert.True(host.Application.Documents.IsEmpty);
        }

        [Fact]
        public void EventsSubscribedBeforeStartAreReplayedInOrder()
        {
            host.Open("a.txt", "Wall");
            var heard = new List<string>();
            var macro = new DocumentMacro();
            Autodesk.Revit.Events.DocumentSaveEventHandler dropped = () => heard.Add("dropped");
            macro.OnSave += () => heard.Add("save");
            macro.OnSave += dropped;
            // The dropped handler is removed before Start, so it must never be heard.
            macro.OnSave -= dropped;
            macro.OnSaveAs += () => heard.Add("save as");
            host.Start(macro);
            macro.OnClose += () => heard.Add("close");

            macro.Save();
            macro.SaveAs(Path.Combine(host.Folder, "b.txt"));
            macro.Close();

            // Handlers attached before Start and after it fire in the order of the actions, each
            // exactly once.
            Assert.Equal(new[] { "save", "save as", "close" }, heard);
        }
    }
}
