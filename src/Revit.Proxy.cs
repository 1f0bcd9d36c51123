using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.AddIn;
using System.AddIn.Pipeline;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Autodesk.Revit;

namespace Autodesk.Revit
{
    //
    // Summary:
    //     Set of elements. Base class of SelElementSet.
    [HostType( "RevitAPI, Autodesk.Revit.ElementSet" )]
    public abstract class ElementSet : APIObject, System.Collections.IEnumerable
    {
        //
        // Summary:
        //     Tells if the container is empty.
        public virtual bool IsEmpty { [HostMember("IsEmpty", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]get { throw new NotImplementedException(); } }
        //
        // Summary:
        //     Number of elements in container.
        public virtual int Size { [HostMember("Size", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]get { throw new NotImplementedException(); } }

        //
        // Summary:
        //     Clears content.
        [HostMember( "Clear", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod )]
        public virtual void Clear () { throw new NotImplementedException(); }
        //
        // Summary:
        //     Returns a forward iterator.
        [HostMember( "ForwardIterator", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod )]
        public virtual ElementSetIterator ForwardIterator () { throw new NotImplementedException(); }
        //
        // Summary:
        //     Returns a reverse iterator.
        [HostMember( "ReverseIterator", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod )]
        public virtual ElementSetIterator ReverseIterator () { throw new NotImplementedException(); }

        //
        // Summary:
        //     Returns an enumerator that iterates through a collection.
        [HostMember( "GetEnumerator", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod )]
        public virtual IEnumerator GetEnumerator () { throw new NotImplementedException(); }
        //
        // Summary:
        //     Returns true if the item is present in the container.
        [HostMember( "Contains", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod )]
        public virtual bool Contains ( Element item ) { throw new NotImplementedException(); }
        //
        // Summary:
        //     Adds an element to the container if it doesn't already exist.
        //
        // Parameters:
        //   item:
        //     An Element created in this Document.
        //
        // Returns:
        //     True if the element was actually added.
        [HostMember( "Insert", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod )]
        public virtual bool Insert ( Element item ) { throw new NotImplementedException(); }
        //
        // Summary:
        //     Removes an element from the set if it is present.
        //
        // Parameters:
        //   item:
        //     An element presumably created in this Document.
        //
        // Returns:
        //     Number of items removed.
        [HostMember( "Erase", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod )]
        public virtual int Erase ( Element item ) { throw new NotImplementedException(); }
    }
    //
    // Summary:
    //     Base forward and reverse iterators for ElementSet
    [HostType( "RevitAPI, Autodesk.Revit.ElementSetIterator" )]
    public abstract class ElementSetIterator : APIObject, System.Collections.IEnumerator
    {
        //
        // Summary:
        //     Implements the Current property of the IEnumerator interface.
        public virtual object Current { [HostMember("Current", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]get { throw new NotImplementedException(); } }

        //
        // Summary:
        //     Implements the IEnumerator method.
        [HostMember( "MoveNext", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod )]
        public virtual bool MoveNext () { throw new NotImplementedException(); }
        //
        // Summary:
        //     Implements the IEnumerator method.
        [HostMember( "Reset", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod )]
        public virtual void Reset () { throw new NotImplementedException(); }
    }
    //
    // Summary:
    //     Simple container for selecting element manually.
    [HostType( "RevitAPI, Autodesk.Revit.SelElementSet" )]
    public abstract class SelElementSet : ElementSet
    {
        //
        // Summary:
        //     Add an element to the selection set.
        //
        // Parameters:
        //   element:
        //     An element in this document.
        [HostMember( "Add", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod )]
        public virtual void Add ( Element element ) { throw new NotImplementedException(); }
        //
        // Summary:
        //     Remove an element from the selection set.
        //
        // Parameters:
        //   element:
        //     An element in this document.
        [HostMember( "Remove", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod )]
        public virtual void Remove ( Element element ) { throw new NotImplementedException(); }
        //
        // Summary:
        //     Remove all the element from the selection set.
        [HostMember( "Clear", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod )]
        public virtual void Clear () { throw new NotImplementedException(); }
        //
        // Summary:
        //     Removes the Element from the container.
        //
        // Parameters:
        //   element:
        //     An element in this document.
        //
        // Returns:
        //     Number of elements removed from the container.
        [HostMember( "Erase", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod )]
        public virtual int Erase ( Element element ) { throw new NotImplementedException(); }
    }
    //
    // Summary:
    //     Base class for containers of ElementId.
    [HostType( "RevitAPI, Autodesk.Revit.ElementIdSet" )]
    public abstract class ElementIdSet : APIObject, System.Collections.IEnumerable
    {
        //
        // Summary:
        //     Tells if the container is empty.
        public virtual bool IsEmpty { [HostMember("IsEmpty", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]get { throw new NotImplementedException(); } }
        //
        // Summary:
        //     Number of elements in container.
        public virtual int Size { [HostMember("Size", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]get { throw new NotImplementedException(); } }

        //
        // Summary:
        //     Clears content.
        [HostMember( "Clear", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod )]
        public virtual void Clear () { throw new NotImplementedException(); }
        //
        // Summary:
        //     Returns a forward iterator.
        [HostMember( "ForwardIterator", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod )]
        public virtual ElementIdSetIterator ForwardIterator () { throw new NotImplementedException(); }
        //
        // Summary:
        //     Returns a reverse iterator.
        [HostMember( "ReverseIterator", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod )]
        public virtual ElementIdSetIterator ReverseIterator () { throw new NotImplementedException(); }

        //
        // Summary:
        //     Returns an enumerator that iterates through a collection.
        [HostMember( "GetEnumerator", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod )]
        public virtual IEnumerator GetEnumerator () { throw new NotImplementedException(); }
        //
        // Summary:
        //     Returns true if the item is present in the container.
        [HostMember( "Contains", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod )]
        public virtual bool Contains ( ref ElementId item ) { throw new NotImplementedException(); }
        //
        // Summary:
        //     Adds an ElementId to the container if it doesn't already exist.
        //
        // Parameters:
        //   item:
        //     An ElementId of an element in this Document (may or may not exist)
        //
        // Returns:
        //     True if the element was actually added. False if it was already in the set
        [HostMember( "Insert", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod )]
        public virtual bool Insert ( ref ElementId item ) { throw new NotImplementedException(); }
        //
        // Summary:
        //     Remove an ElementId from the container if it is present.
        //
        // Parameters:
        //   item:
        //     An ElementId of an element in this Document (may or may not exist)
        //
        // Returns:
        //     Number of items removed.
        [HostMember( "Erase", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod )]
        public virtual int Erase ( ref ElementId item ) { throw new NotImplementedException(); }
    }
    //
    // Summary:
    //     Forward and reverse iterators for ElementIdSet
    [HostType( "RevitAPI, Autodesk.Revit.ElementIdSetIterator" )]
    public abstract class ElementIdSetIterator : APIObject, System.Collections.IEnumerator
    {
        //
        // Summary:
        //     Implements foreach iteration.
        public virtual object Current { [HostMember("Current", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]get { throw new NotImplementedException(); } }

        //
        // Summary:
        //     Advances to the next element. False if at end.
        [HostMember( "MoveNext", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod )]
        public virtual bool MoveNext () { throw new NotImplementedException(); }
        //
        // Summary:
        //     Implements the IEnumerator method.
        [HostMember( "Reset", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod )]
        public virtual void Reset () { throw new NotImplementedException(); }
    }
    //
    // Summary:
    //     ElementId uniquely identifies an element within a specific Document.
    [HostType( "RevitAPI, Autodesk.Revit.ElementId" )]
    [Serializable]
    public class ElementId
    {
        /// <summary>
        /// Unlike the other types here, ElementId is a concrete class with a public constructor, so
        /// an add-in can create one directly instead of getting it only from a host call.
        /// </summary>
        public ElementId ()
        {

        }

        //
        // Summary:
        //     Value of ElementId in the document.
        public int Value;
    }
}
