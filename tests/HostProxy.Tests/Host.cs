/*
 * Host holds one HostApplication and a private temporary folder for document files. Start drives
 * an entry point through Initialize, InitializeDataBindings and FinishInitialization, in that
 * order, against HostServices or a given provider. DocumentMacro and ApplicationMacro record each
 * hook call in Calls and expose the protected Document or Application they were bound to.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Autodesk.Revit;
using Autodesk.Revit.Enums;
using HostStandIn;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace HostProxy.Tests
{
    // The stand-in host with document files in a folder of their own, and macros that record what reaches them.
    public class Host : IDisposable
    {
        /// <summary>
        /// The tests expect these three version strings, MEP as the product and German as the
        /// language.
        /// </summary>
        public readonly HostApplication Application = new HostApplication("Host 2009", "2009", "20090101_0000", ProductType.MEP, LanguageType.German);
        /// <summary>
        /// A random folder name keeps each test's files apart; the constructor creates the folder
        /// and Dispose deletes it recursively.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public Host()
        {
            Directory.CreateDirectory(Folder);
        }

        public void Dispose()
        {
            Directory.Delete(Folder, true);
        }

        /// <summary>
        /// Each element name becomes one line, so a call with no names writes an empty file; an
        /// existing file of the same name is overwritten.
        /// </summary>
        public string File(string name, params string[] elementNames)
        {
            string path = Path.Combine(Folder, name);
            System.IO.File.WriteAllLines(path, elementNames);
            return path;
        }

        public Document Open(string name, params string[] elementNames)
        {
            return Application.OpenDocumentFile(File(name, elementNames));
        }

        /// <summary>
        /// A null services argument means HostServices over this Application; tests pass their own
        /// provider to replace the host type provider.
        /// </summary>
        public T Start<T>(T macro, IServiceProvider services = null) where T : IEntryPoint
        {
            macro.Initialize(services ?? new HostServices(Application));
            macro.InitializeDataBindings();
            macro.FinishInitialization();
            return macro;
        }
    }

    public class DocumentMacro : DocumentEntryPoint
    {
        public readonly List<string> Calls = new List<string>();
        public string Cookie = "";

        /// <summary>
        /// The empty default cookie makes HostServices return the application's active document,
        /// and any other value selects an open document by Title.
        /// </summary>
        protected override string PrimaryCookie { get { return Cookie; } }
        protected override void InitializeDataBindings() { Calls.Add("InitializeDataBindings"); }
        protected override void FinishInitialization() { Calls.Add("FinishInitialization"); }
        protected override void OnShutdown() { Calls.Add("OnShutdown"); }
        public Document HostDocument { get { return Document; } }
    }

    public class ApplicationMacro : ApplicationEntryPoint
    {
        public readonly List<string> Calls = new List<string>();

        protected override void InitializeDataBindings() { Calls.Add("InitializeDataBindings"); }
        protected override void FinishInitialization() { Calls.Add("FinishInitialization"); }
        protected override void OnShutdown() { Calls.Add("OnShutdown"); }
        public Application HostApplication { get { return Application; } }
    }
}
