/*
 * Builds NOT, AND and OR filters by calling the host Filter type's static methods through
 * reflection. The host type is resolved once and shared by all three methods, and each method
 * caches its own MethodInfo on first use, so later calls only invoke.
 */
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper;
using System.Reflection;
using Autodesk.Revit.Parameters;

namespace Autodesk.Revit
{
	[HostType("RevitAPI, Autodesk.Revit.Filter")]
	public abstract class Filter : APIObject
	{
		#region Fields

		/// <summary>
		/// Null until the matching method first runs, then reused for every later call.
		/// </summary>
		private static MethodInfo logicalNotMethod;
		private static MethodInfo logicalAndMethod;
		private static MethodInfo logicalOrMethod;
		/// <summary>
		/// Whichever of the three methods runs first resolves this for the others.
		/// </summary>
		private static Type remoteType;
		#endregion

		#region Methods
	
		public static LogicNotFilter op_LogicalNot(Filter subFilter)
		{
			object[] args = new object[]{subFilter};
			if (logicalNotMethod == null)
			{
				if (remoteType == null)
				{
					remoteType = ProxyHelper.hostTypeProvider.GetHostType(typeof(Filter));
				}
				// Matched by name and exact parameter list, here one Filter; if nothing matches,
				// GetMethod returns null and the Invoke below throws NullReferenceException.
				logicalNotMethod = remoteType.GetMethod("op_LogicalNot", BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[]{typeof(Filter)}, null);
			}
			// The target is null because the host method is static. An exception raised there
			// arrives wrapped in TargetInvocationException, and the result is cast to
			// LogicNotFilter.
			return (LogicNotFilter)logicalNotMethod.Invoke(null, args);
		}

		public static LogicAndFilter op_LogicalAnd(Filter leftFilter, Filter rightFilter)
		{
			object[] args = new object[]{leftFilter, rightFilter};
			if (logicalAndMethod == null)
			{
				if (remoteType == null)
				{
					remoteType = ProxyHelper.hostTypeProvider.GetHostType(typeof(Filter));
				}
				// Same lookup with two Filter parameters, in the order left then right, matching
				// the args array.
				logicalAndMethod = remoteType.GetMethod("op_LogicalAnd", BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[]{typeof(Filter), typeof(Filter)}, null);
			}
			return (LogicAndFilter)logicalAndMethod.Invoke(null, args);
		}

		public static LogicOrFilter op_LogicalOr(Filter leftFilter, Filter rightFilter)
		{
			object[] args = new object[]{leftFilter, rightFilter};
			if (logicalOrMethod == null)
			{
				if (remoteType == null)
				{
					remoteType = ProxyHelper.hostTypeProvider.GetHostType(typeof(Filter));
				}
				logicalOrMethod = remoteType.GetMethod("op_LogicalOr", BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[]{typeof(Filter), typeof(Filter)}, null);
			}
			return (LogicOrFilter)logicalOrMethod.Invoke(null, args);
		}
		#endregion
	}
}
