/*
 * Read-only view of a connector: its size, profile shape, domain and placement. Each getter
 * carries HostMemberAttribute with the GetProperty, Public and Instance flags, which binds it to
 * the host property of the same name. Nothing here has a setter, so no code can change a connector
 * through this interface.
 */
namespace Autodesk.Revit.MEP
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.MEP.IConnector")]
    public interface IConnector
    {
        /// <summary>
        /// Radius, Height and Width are all declared for every connector whatever its Shape, and
        /// the interface itself does not say which of them apply to which profile.
        /// </summary>
        double Radius
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Radius", BindingFlags=System.Reflection.BindingFlags.GetProperty | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
            get;
        }
        
        double Height
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Height", BindingFlags=System.Reflection.BindingFlags.GetProperty | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
            get;
        }
        
        double Width
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Width", BindingFlags=System.Reflection.BindingFlags.GetProperty | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
            get;
        }
        
        /// <summary>
        /// Shape and Domain are separate values, both typed by enums from the MEP.Enums namespace.
        /// </summary>
        Autodesk.Revit.MEP.Enums.ConnectorProfileType Shape
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Shape", BindingFlags=System.Reflection.BindingFlags.GetProperty | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
            get;
        }
        
        Autodesk.Revit.MEP.Enums.Domain Domain
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Domain", BindingFlags=System.Reflection.BindingFlags.GetProperty | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
            get;
        }
        
        /// <summary>
        /// Origin gives one point, while CoordinateSystem returns a full Transform for the
        /// connector's placement rather than a single point.
        /// </summary>
        Autodesk.Revit.Geometry.XYZ Origin
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Origin", BindingFlags=System.Reflection.BindingFlags.GetProperty | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
            get;
        }
        
        Autodesk.Revit.Geometry.Transform CoordinateSystem
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CoordinateSystem", BindingFlags=System.Reflection.BindingFlags.GetProperty | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
            get;
        }
    }
}
