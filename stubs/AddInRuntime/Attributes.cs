// Replaces the add-in runtime, which no registry serves: the two attributes that mark proxy types and members.
using System;
using System.Reflection;

namespace Microsoft.VisualStudio.Tools.Applications.Runtime
{
    /// <summary>Names the host type that a proxy type stands for.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Enum | AttributeTargets.Delegate | AttributeTargets.Struct)]
    public sealed class HostTypeAttribute : Attribute
    {
        public HostTypeAttribute(string hostType)
        {
            HostType = hostType;
        }

        public string HostType { get; private set; }
    }

    /// <summary>Names the host member that a proxy member binds to, and how it is bound.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public sealed class HostMemberAttribute : Attribute
    {
        public HostMemberAttribute(string hostMember)
        {
            HostMember = hostMember;
        }

        public string HostMember { get; private set; }

        public BindingFlags BindingFlags { get; set; }
    }
}
