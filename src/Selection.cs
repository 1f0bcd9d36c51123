/*
 * Binds to the host Selection object through two methods, PickOne and WindowSelect, which return a
 * bool, and two read/write properties, one holding status-bar tip text and one holding a
 * SelElementSet. Each member body throws NotImplementedException here.
 */
using System;
using System.AddIn;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit
{
    [HostType("RevitAPI, Autodesk.Revit.Selection")]
    public abstract class Selection : APIObject
    {
        /// <summary>
        /// PickOne and WindowSelect take no arguments and return only a bool, so neither call hands
        /// elements back; the SelElementSet is reached through the Elements property.
        /// </summary>
        [HostMember("PickOne", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        public virtual bool PickOne() { throw new System.NotImplementedException(); }
        [HostMember("WindowSelect", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        public virtual bool WindowSelect() { throw new System.NotImplementedException(); }
        /// <summary>
        /// StatusbarTip and Elements both have setters, so a caller can assign the tip text and
        /// replace the element set as well as read them.
        /// </summary>
        public virtual string StatusbarTip { [HostMember("StatusbarTip", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } [HostMember("StatusbarTip", BindingFlags=System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { throw new System.NotImplementedException(); } }
        public virtual SelElementSet Elements { [HostMember("Elements", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } [HostMember("Elements", BindingFlags=System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { throw new System.NotImplementedException(); } }
    }
}
