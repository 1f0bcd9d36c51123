/*
 * Checks where the AdWindows and UIFramework assemblies are found once an ApplicationEntryPoint
 * has initialized inside a separate AppDomain. Each test makes a random root under the temp
 * folder, with the domain base four folders down at a/b/c/d. The root is removed in Dispose. Probe
 * derives from MarshalByRefObject, so its Start and Load run inside the new domain and only the
 * returned path crosses back.
 */
using System;
using System.IO;
using System.Reflection;
using Autodesk.Revit.Enums;
using HostStandIn;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Xunit;

namespace HostProxy.Tests
{
    public class AssemblyLocatorTests : IDisposable
    {
        private readonly string root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly string bin = Path.GetDirectoryName(new Uri(typeof(AssemblyLocatorTests).Assembly.CodeBase).LocalPath);

        private readonly string baseFolder;

        public AssemblyLocatorTests()
        {
            // Counting up from d, root/a is three folders up and root itself is four folders up.
            baseFolder = Path.Combine(root, "a", "b", "c", "d");
            Directory.CreateDirectory(baseFolder);
        }

        public void Dispose()
        {
            Directory.Delete(root, true);
        }

        // A domain whose base is four folders below root, holding this test's assemblies but not
        // the host UI ones, with an entry point started in it.
        private Probe StartInDomain()
        {
            foreach (string file in Directory.GetFiles(bin, "*.dll"))
            {
                // These two are left out of the base so that ordinary probing in the base folder
                // cannot find them, and only the folders above can.
                if (!file.EndsWith("AdWindows.dll") && !file.EndsWith("UIFramework.dll"))
                    File.Copy(file, Path.Combine(baseFolder, Path.GetFileName(file)));
            }
            // The friendly name reuses the root path, and ApplicationBase gets a trailing
            // separator.
            AppDomain domain = AppDomain.CreateDomain(root, null, new AppDomainSetup { ApplicationBase = baseFolder + Path.DirectorySeparatorChar });
            // The Probe is created in the new domain; the cast gives a proxy, and its calls run
            // over there.
            var probe = (Probe)domain.CreateInstanceAndUnwrap(typeof(Probe).Assembly.FullName, typeof(Probe).FullName);
            // Both tests initialize an entry point before any Load.
            probe.Start();
            return probe;
        }

        [Fact]
        public void HostUIAssembliesLoadFromThreeOrFourFoldersUp()
        {
            // AdWindows is placed three folders above the base and UIFramework four folders above
            // it.
            string adWindows = Path.Combine(root, "a", "AdWindows.dll");
            string uiFramework = Path.Combine(root, "UIFramework.dll");
            File.Copy(Path.Combine(bin, "AdWindows.dll"), adWindows);
            File.Copy(Path.Combine(bin, "UIFramework.dll"), uiFramework);
            Probe probe = StartInDomain();

            // GetFullPath normalizes the loaded Location so it compares equal to the path the copy
            // was made to.
            Assert.Equal(adWindows, Path.GetFullPath(probe.Load("AdWindows")));
            Assert.Equal(uiFramework, Path.GetFullPath(probe.Load("UIFramework")));
        }

        [Fact]
        public void MissingHostUIAssemblyFailsToLoad()
        {
            Probe probe = StartInDomain();

            // With neither assembly anywhere on disk, loading each one is expected to throw
            // FileNotFoundException.
            Assert.Throws<FileNotFoundException>(() => probe.Load("AdWindows"));
            Assert.Throws<FileNotFoundException>(() => probe.Load("UIFramework"));
        }

        public class Probe : MarshalByRefObject
        {
            public void Start()
            {
                // Only Initialize is called; the data-binding and finish hooks are not needed for
                // the lookup.
                var application = new HostApplication("Host 2009", "2009", "20090101_0000", ProductType.Architecture, LanguageType.English_USA);
                ((IEntryPoint)new ApplicationMacro()).Initialize(new HostServices(application));
            }

            // Asks by display name, as a compiled macro's reference does.
            public string Load(string name)
            {
                return Assembly.Load(name + ", Version=1.0.0.0, Culture=neutral, PublicKeyToken=null").Location;
            }
        }
    }
}
