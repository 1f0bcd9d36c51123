// Replaces at run time the framework's System.AddIn, which Mono does not ship: the attribute that
// marks an add-in base class and the types it can be activated as.
using System;

namespace System.AddIn.Pipeline
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public sealed class AddInBaseAttribute : Attribute
    {
        public Type[] ActivatableAs { get; set; }
    }
}
