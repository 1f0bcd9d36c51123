// Replaces the add-in runtime, which no registry serves: the interfaces through which the host activates an entry point.
using System;

namespace Microsoft.VisualStudio.Tools.Applications.Runtime
{
    /// <summary>Activated by the host: Initialize, InitializeDataBindings, FinishInitialization, then OnShutdown at the end.</summary>
    public interface IEntryPoint
    {
        void Initialize(IServiceProvider serviceProvider);
        void InitializeDataBindings();
        void FinishInitialization();
        void OnShutdown();
    }

    public interface IExtendedEntryPoint
    {
        object GetEntryPointObject();
    }

    /// <summary>The host's service that hands out its objects by type and cookie.</summary>
    public interface IHostItemProvider
    {
        object GetHostObject(Type primaryType, string primaryCookie);
    }

    /// <summary>The host's service that maps a proxy type to the host type behind it.</summary>
    public interface IHostTypeProvider
    {
        Type GetHostType(Type proxyType);
    }
}
