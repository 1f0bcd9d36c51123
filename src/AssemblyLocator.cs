using System;
using System.Reflection;
using System.IO;

/// <summary>
/// A class to look up for assemblies by locating base addins foders.
/// </summary>
internal static class AssemblyLocator
{
    // Initilize the event handler.
    public static void Init()
    {
        // Each call adds another handler, and nothing here guards against repeats. Since
        // Initialize calls this for every entry point, several entry points register the resolver
        // several times.
        AppDomain.CurrentDomain.AssemblyResolve +=
            new ResolveEventHandler(CurrentDomain_AssemblyResolve);
    }

    /// <summary>
    /// The event handler which resolve referenced assemblies by its name.
    /// </summary>
    /// <param name="sender">The sender object.</param>
    /// <param name="args">The args of the event.</param>
    /// <returns>The assembly loaded.</returns>
    private static Assembly CurrentDomain_AssemblyResolve(
      object sender, ResolveEventArgs args)
    {
        // Returning null tells the runtime that this handler did not resolve the name, so other
        // handlers or the normal failure path apply.
        Assembly assembly = null;

        // GetDirectoryName trims the trailing separator from BaseDirectory, so the relative paths
        // below start from the base folder itself.
        string folder = Path.GetDirectoryName(
          AppDomain.CurrentDomain.BaseDirectory);

        // Matching on the simple name plus a comma ignores version, culture and key, and excludes
        // names that merely start with the same letters.
        if (args.Name.StartsWith("AdWindows,"))
        {
            string assemblyPath = Path.Combine(
              folder, @"..\..\..\AdWindows.dll");

            // Tries three levels up first, then four. If neither file exists, LoadFrom throws
            // FileNotFoundException from inside the resolve handler.
            if (!File.Exists(assemblyPath))
            {
                assemblyPath = Path.Combine(
                  folder, @"..\..\..\..\AdWindows.dll");
            }

            assembly = Assembly.LoadFrom(assemblyPath);
        }

        // Same lookup rule as for AdWindows: three parent folders, then four.
        if (args.Name.StartsWith("UIFramework,"))
        {
            string assemblyPath = Path.Combine(
              folder, @"..\..\..\UIFramework.dll");

            if (!File.Exists(assemblyPath))
            {
                assemblyPath = Path.Combine(
                  folder, @"..\..\..\..\UIFramework.dll");
            }

            assembly = Assembly.LoadFrom(assemblyPath);
        }
        return assembly;
    }
}
