/*
 * Exposes a set of boolean display flags and a visibility type, bound through HostType and
 * HostMember attributes to the host's FamilyElementVisibility. Eight bool properties each have a
 * getter and a setter mapped to one host name, told apart by the GetProperty or SetProperty flag.
 * VisibilityType has a getter only. The flags are separate properties, so changing several takes
 * several separate writes. Each accessor body here throws NotImplementedException.
 */
using System;
using System.AddIn;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit
{
    /// <summary>
    /// Derives directly from APIObject and not from a collection type, so there is no indexer or
    /// enumeration over the flags, and each is reached by its property name.
    /// </summary>
    [HostType("RevitAPI, Autodesk.Revit.FamilyElementVisibility")]
    public abstract class FamilyElementVisibility : APIObject
    {
        /// <summary>
        /// IsShownInFine, IsShownInMedium and IsShownInCoarse form a group of three flags, each
        /// readable and writable on its own, with no accessor here checking one against another.
        /// </summary>
        public virtual bool IsShownInFine { [HostMember("IsShownInFine", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } [HostMember("IsShownInFine", BindingFlags=System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { throw new System.NotImplementedException(); } }
        public virtual bool IsShownInMedium { [HostMember("IsShownInMedium", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } [HostMember("IsShownInMedium", BindingFlags=System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { throw new System.NotImplementedException(); } }
        public virtual bool IsShownInCoarse { [HostMember("IsShownInCoarse", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } [HostMember("IsShownInCoarse", BindingFlags=System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { throw new System.NotImplementedException(); } }
        /// <summary>
        /// IsShownInLeftRight, IsShownInFrontBack and IsShownInTopBottom are a second group of
        /// three independent read/write bool flags.
        /// </summary>
        public virtual bool IsShownInLeftRight { [HostMember("IsShownInLeftRight", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } [HostMember("IsShownInLeftRight", BindingFlags=System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { throw new System.NotImplementedException(); } }
        public virtual bool IsShownInFrontBack { [HostMember("IsShownInFrontBack", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } [HostMember("IsShownInFrontBack", BindingFlags=System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { throw new System.NotImplementedException(); } }
        public virtual bool IsShownInTopBottom { [HostMember("IsShownInTopBottom", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } [HostMember("IsShownInTopBottom", BindingFlags=System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { throw new System.NotImplementedException(); } }
        /// <summary>
        /// IsShownInPlanRCPCut and IsShownOnlyWhenCut are two more read/write bools, and neither
        /// accessor checks the other's value.
        /// </summary>
        public virtual bool IsShownInPlanRCPCut { [HostMember("IsShownInPlanRCPCut", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } [HostMember("IsShownInPlanRCPCut", BindingFlags=System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { throw new System.NotImplementedException(); } }
        public virtual bool IsShownOnlyWhenCut { [HostMember("IsShownOnlyWhenCut", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } [HostMember("IsShownOnlyWhenCut", BindingFlags=System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { throw new System.NotImplementedException(); } }
        /// <summary>
        /// VisibilityType is the only member without a setter, so its value is read from the host
        /// and cannot be assigned through this object.
        /// </summary>
        public virtual FamilyElementVisibilityType VisibilityType { [HostMember("VisibilityType", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } }
    }
}
