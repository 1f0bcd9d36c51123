/*
 * Describes, for the host's RevitAPI assembly, a string-keyed collection of Category objects, its
 * iterator, a subclass that adds BuiltInCategory lookup and NewSubcategory, and Category itself.
 * Each class is abstract and carries a HostType attribute naming its host type. Each member is
 * virtual, carries a HostMember attribute with the host member name and reflection binding flags,
 * and has a body here that throws NotImplementedException. The types form a tree:
 * Category.SubCategories returns a CategoryNameMap, whose iterator exposes a string Key and an
 * object Current, and Category.Parent leads back up.
 */
using System;
using System.Collections.Generic;
using System.AddIn;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Collections;
using Autodesk.Revit.Elements;

namespace Autodesk.Revit
{
    /// <summary>
    /// Implements the non-generic IEnumerable, so a foreach over a map calls GetEnumerator and
    /// receives each element as object, and the loop variable's declared type decides the cast
    /// applied to it.
    /// </summary>
    [HostType("RevitAPI, Autodesk.Revit.CategoryNameMap")]
    public abstract class CategoryNameMap : APIObject, IEnumerable
    {
      /// <summary>
      /// Each HostMember in these files pairs a host member name with BindingFlags: InvokeMethod
      /// for methods, GetProperty or SetProperty for accessors, and always Instance and Public, so
      /// only public instance members of the host type are addressed.
      /// </summary>
      [HostMember("Clear", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
      public virtual void Clear() { throw new System.NotImplementedException(); }
      /// <summary>
      /// Forward and reverse iteration return the same iterator type, so a backward walk calls
      /// ReverseIterator and then uses the same MoveNext, Key and Current calls as a forward walk.
      /// </summary>
      [HostMember("ForwardIterator", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
      public virtual CategoryNameMapIterator ForwardIterator() { throw new System.NotImplementedException(); }
      [HostMember("ReverseIterator", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
      public virtual CategoryNameMapIterator ReverseIterator() { throw new System.NotImplementedException(); }
      /// <summary>
      /// Both indexer accessors use the host name Item, and only the GetProperty or SetProperty
      /// flag separates a read from a write. Categories adds a second Item getter keyed by
      /// BuiltInCategory, so the host name alone does not identify the overload.
      /// </summary>
      public virtual Category this[string key] { [HostMember("Item", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } [HostMember("Item", BindingFlags=System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { throw new System.NotImplementedException(); } }
      /// <summary>
      /// The declared return type is the plain IEnumerator, so Key is not reachable through it by
      /// type; ForwardIterator and ReverseIterator return CategoryNameMapIterator, where Key is
      /// declared.
      /// </summary>
      [HostMember("GetEnumerator", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
      public virtual System.Collections.IEnumerator GetEnumerator() { throw new System.NotImplementedException(); }
      [HostMember("Contains", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
      public virtual bool Contains(string key) { throw new System.NotImplementedException(); }
      /// <summary>
      /// Insert reports its outcome as a bool and Erase as an int, while the indexer setter returns
      /// nothing, so a caller that needs to know what happened to a key must use Insert or Erase
      /// and read the result.
      /// </summary>
      [HostMember("Insert", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
      public virtual bool Insert(string key, Autodesk.Revit.Category item) { throw new System.NotImplementedException(); }
      [HostMember("Erase", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
      public virtual int Erase(string key) { throw new System.NotImplementedException(); }
      /// <summary>
      /// IsEmpty and Size have getters and no setters.
      /// </summary>
      public virtual bool IsEmpty { [HostMember("IsEmpty", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } }
      public virtual int Size { [HostMember("Size", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } }
    }

    /// <summary>
    /// Under the IEnumerator contract, MoveNext must return true before Current is read, and Reset
    /// returns to the position before the first element. Key gives the string key of the current
    /// entry, alongside Current, which is typed as object.
    /// </summary>
    [HostType("RevitAPI, Autodesk.Revit.CategoryNameMapIterator")]
    public abstract class CategoryNameMapIterator : APIObject, IEnumerator
    {
        [HostMember("MoveNext", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        public virtual bool MoveNext() { throw new System.NotImplementedException(); }
        [HostMember("Reset", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        public virtual void Reset() { throw new System.NotImplementedException(); }
        public virtual string Key { [HostMember("Key", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } }
        public virtual object Current { [HostMember("Current", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } }
    }

    /// <summary>
    /// Inherits every CategoryNameMap member, so the string indexer, Insert, Erase and both
    /// iterators also apply to the object that Settings.Categories returns.
    /// </summary>
    [HostType("RevitAPI, Autodesk.Revit.Categories")]
    public abstract class Categories : CategoryNameMap
    {
        /// <summary>
        /// Returns a Category rather than the bool that Insert returns, so the caller gets the
        /// object back directly.
        /// </summary>
        [HostMember("NewSubcategory", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        public virtual Autodesk.Revit.Category NewSubcategory(Category parentCategory, string name) { throw new System.NotImplementedException(); }
        /// <summary>
        /// This indexer has only a getter, so BuiltInCategory keys can read entries but cannot
        /// assign them. Writes by key go through the inherited string indexer.
        /// </summary>
        public virtual Category this[BuiltInCategory categoryId] { [HostMember("Item", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } }
    }

    [HostType("RevitAPI, Autodesk.Revit.Category")]
    public abstract class Category : APIObject
    {
        /// <summary>
        /// C# has no named properties that take parameters, so values that depend on a View appear
        /// as get_ and set_ methods, and each is bound with InvokeMethod rather than GetProperty or
        /// SetProperty.
        /// </summary>
        [HostMember("get_AllowsVisibilityControl", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        public virtual bool get_AllowsVisibilityControl(View view) { throw new System.NotImplementedException(); }
        [HostMember("get_Visible", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        public virtual bool get_Visible(View view) { throw new System.NotImplementedException(); }
        [HostMember("set_Visible", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        public virtual void set_Visible(View view, bool visible) { throw new System.NotImplementedException(); }
        /// <summary>
        /// Line weight is written per GraphicsStyleType as a plain int but read back as
        /// Nullable&lt;int&gt;, so GetLineWeight callers must handle null, which SetLineWeight
        /// cannot pass in.
        /// </summary>
        [HostMember("SetLineWeight", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        public virtual void SetLineWeight(int lineWeight, GraphicsStyleType graphicsStyleType) { throw new System.NotImplementedException(); }
        [HostMember("GetGraphicsStyle", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        public virtual Autodesk.Revit.Elements.GraphicsStyle GetGraphicsStyle(GraphicsStyleType graphicsStyleType) { throw new System.NotImplementedException(); }
        [HostMember("GetLineWeight", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        public virtual Nullable<int> GetLineWeight(GraphicsStyleType graphicsStyleType) { throw new System.NotImplementedException(); }
        /// <summary>
        /// Of Category's properties, only Material and LineColor have setters; the rest are
        /// read-only.
        /// </summary>
        public virtual bool AllowsBoundParameters { [HostMember("AllowsBoundParameters", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } }
        public virtual Autodesk.Revit.Elements.Material Material { [HostMember("Material", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } [HostMember("Material", BindingFlags=System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { throw new System.NotImplementedException(); } }
        public virtual ElementId Id { [HostMember("Id", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } }
        public virtual Category Parent { [HostMember("Parent", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } }
        public virtual CategoryNameMap SubCategories { [HostMember("SubCategories", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } }
        public virtual string Name { [HostMember("Name", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } }
        public virtual Color LineColor { [HostMember("LineColor", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } [HostMember("LineColor", BindingFlags=System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { throw new System.NotImplementedException(); } }
        public virtual bool CanAddSubcategory { [HostMember("CanAddSubcategory", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } }
        public virtual bool IsCuttable { [HostMember("IsCuttable", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } }
        public virtual bool HasMaterialQuantities { [HostMember("HasMaterialQuantities", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } }
        /// <summary>
        /// Overrides object.GetHashCode and binds it to the host's GetHashCode with InvokeMethod,
        /// so hashing a Category, for example as a Dictionary key, goes through this member.
        /// </summary>
        [HostMember("GetHashCode", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        public override int GetHashCode() { throw new System.NotImplementedException(); }
    }
}
