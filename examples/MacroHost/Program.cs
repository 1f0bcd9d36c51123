// Does the host program's part: opens a document in the stand-in host, activates a macro class
// through IEntryPoint, runs one of its macros, then shuts it down.
using System;
using System.Linq;
using System.Reflection;
using Autodesk.Revit.Enums;
using HostStandIn;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace MacroHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Exit codes are 2 for too few arguments, 1 when Initialize throws, and 0 once the
            // macro and OnShutdown have run.
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: MacroHost <document file> <macro class> <macro method> [<macro assembly>]");
                return 2;
            }
            var application = new HostApplication("Host 2009", "2009", "20090101_0000", ProductType.Architecture, LanguageType.English_USA);
            application.OpenDocumentFile(args[0]);
            Assembly assembly = args.Length > 3 ? Assembly.LoadFrom(args[3]) : typeof(Program).Assembly;
            // Matches either the simple or the full type name. First throws
            // InvalidOperationException when nothing matches, and takes the earliest type in
            // GetTypes order when several match.
            Type macroClass = assembly.GetTypes().First(type => type.Name == args[1] || type.FullName == args[1]);
            var macro = (IEntryPoint)Activator.CreateInstance(macroClass);
            try
            {
                macro.Initialize(new HostServices(application));
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
            // The entry point is driven in a fixed order: Initialize, InitializeDataBindings,
            // FinishInitialization, the macro, then OnShutdown.
            macro.InitializeDataBindings();
            macro.FinishInitialization();
            // GetMethod returns null when no public parameterless method has this name, so Invoke
            // then throws. Any exception here ends Main before OnShutdown runs.
            macroClass.GetMethod(args[2], Type.EmptyTypes).Invoke(macro, null);
            macro.OnShutdown();
            return 0;
        }
    }
}
