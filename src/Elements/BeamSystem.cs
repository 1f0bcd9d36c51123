/*
 * Exposes a host-side lookup that finds the beam system a given beam family instance belongs to.
 * It resolves the host type, reflects its static method and invokes it with the beam.
 */
using System;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper;

namespace Autodesk.Revit.Elements
{
    [HostType("RevitAPI, Autodesk.Revit.Elements.BeamSystem")]
    public abstract class BeamSystem : Element
    {
        private static MethodInfo beamBelongsToMethod;
        private static Type remoteType;

        public static BeamSystem BeamBelongsTo(FamilyInstance beam)
        {
            object[] args = new object[] { beam };
            // The host type and method are looked up only on the first call. They are then kept in
            // the static fields for later calls.
            if (beamBelongsToMethod == null)
            {
                if (remoteType == null)
                {
                    remoteType = ProxyHelper.hostTypeProvider.GetHostType(typeof(BeamSystem));
                }
                beamBelongsToMethod = remoteType.GetMethod("BeamBelongsTo", BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Autodesk.Revit.Elements.FamilyInstance) }, null);
            }
            return (Autodesk.Revit.Elements.BeamSystem)beamBelongsToMethod.Invoke(null, args);
        }
    }
}
