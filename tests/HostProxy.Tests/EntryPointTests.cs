/*
 * Checks that GetHostObject on an entry point that has not been initialized throws
 * NullReferenceException with a fixed message, for both the document and the application kinds.
 */
using System;
using Autodesk.Revit;
using Xunit;

namespace HostProxy.Tests
{
    public class EntryPointTests
    {
        [Fact]
        public void GetHostObjectBeforeInitializeThrows()
        {
            // No Initialize call happens here, so there is no host item provider to ask.
            var document = Assert.Throws<NullReferenceException>(() => new DocumentEntryPoint().GetHostObject(typeof(Document).AssemblyQualifiedName, ""));
            var application = Assert.Throws<NullReferenceException>(() => new ApplicationEntryPoint().GetHostObject(typeof(Application).AssemblyQualifiedName, ""));
            Assert.Equal("HostItemProvider is not initialized", document.Message);
            Assert.Equal("HostItemProvider is not initialized", application.Message);
        }
    }
}
