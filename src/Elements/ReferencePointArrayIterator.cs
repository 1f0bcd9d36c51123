/*
 * Declares the enumerator for reference-point arrays. Current, MoveNext and Reset implement
 * IEnumerator, and each one carries a HostMember attribute that binds it to the host member of the
 * same name. The bodies themselves only throw NotImplementedException.
 */
using System;
using System.Collections;
using Autodesk.Revit.Elements;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Elements
{
  [HostType("RevitAPI, Autodesk.Revit.Elements.ReferencePointArrayIterator")]
  public abstract class ReferencePointArrayIterator : APIObject, IEnumerator
  {
    /// <summary>
    /// Under the IEnumerator contract, read Current only after MoveNext has returned true.
    /// </summary>
    public virtual object Current
    {
      [HostMember("Current", BindingFlags=
        System.Reflection.BindingFlags.GetProperty
        | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
      get { throw new NotImplementedException(); }
    }

    [HostMember("MoveNext", BindingFlags=
      System.Reflection.BindingFlags.InvokeMethod
      | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
    public virtual bool MoveNext()
    {
      throw new NotImplementedException();
    }

    /// <summary>
    /// Reset binds as an invoked method, like MoveNext. Current binds as a property getter, so the
    /// attribute sits on its get accessor.
    /// </summary>
    [HostMember("Reset", BindingFlags=
      System.Reflection.BindingFlags.InvokeMethod
      | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
    public virtual void Reset()
    {
      throw new NotImplementedException();
    }
  }
}
