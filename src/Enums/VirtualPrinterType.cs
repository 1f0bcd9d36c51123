/*
 * Virtual printer kinds, with None at zero and three named printer kinds.
 */
namespace Autodesk.Revit.Enums
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Enums.VirtualPrinterType")]
    public enum VirtualPrinterType
    {
        None = 0,
        AdobePDF = 1,
        DWFWriter = 2,
        XPSWriter = 3,
    }
}
