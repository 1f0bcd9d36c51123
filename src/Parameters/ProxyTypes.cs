/*
 * Maps Revit parameter types onto abstract classes and enums through HostType, pairing RevitAPI
 * with each proxy's own full name; the classes derive from Autodesk.Revit.APIObject and declare no
 * members.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Parameters
{
    // Proxy types that the files beside them use. They hold only the members that those files call.
    [HostType("RevitAPI, Autodesk.Revit.Parameters.BuiltInParameter")]
    public enum BuiltInParameter
    {
    }

    /// <summary>
    /// This enum, like the other two here, has no named values: its default is 0, and any other
    /// value can only be reached through an integer cast.
    /// </summary>
    [HostType("RevitAPI, Autodesk.Revit.Parameters.BuiltInParameterGroup")]
    public enum BuiltInParameterGroup
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Parameters.Definition")]
    public abstract class Definition : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Parameters.DefinitionBindingMap")]
    public abstract class DefinitionBindingMap : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Parameters.DefinitionFile")]
    public abstract class DefinitionFile : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Parameters.DefinitionGroup")]
    public abstract class DefinitionGroup : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Parameters.ParameterType")]
    public enum ParameterType
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Parameters.StorageType")]
    public enum StorageType
    {
    }
}
