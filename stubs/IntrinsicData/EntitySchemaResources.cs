// Stand-in for the schema resources (the XSDs of CSDL, SSDL, MSL and provider manifests) that
// System.Data.Entity embeds on the .NET Framework but Mono's copy of it lacks: without them an
// ObjectContext cannot load a CSDL. The EntityFramework 6.4.4 package's EntityFramework.dll
// (copied beside this assembly) holds the same schemas under the same resource names, so a
// ResourceResolve handler hands them on from there. Nothing else of EF6 is used.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace IntrinsicData
{
    public static class EntitySchemaResources
    {
        private const string SourceFileName = "EntityFramework.dll";
        private const string ResourcePrefix = "System.Data.Resources.";

        private static readonly object Gate = new object();
        private static string sourcePath;
        private static Assembly source;
        private static HashSet<string> names;

        /// <summary>Installs the handler (once per AppDomain); call before the first ObjectContext is created.</summary>
        public static void Install()
        {
            lock (Gate)
            {
                if (sourcePath != null)
                {
                    return;
                }
                sourcePath = FindSource();
                AppDomain.CurrentDomain.ResourceResolve += OnResourceResolve;
            }
        }

        private static string FindSource()
        {
            string[] folders =
            {
                Path.GetDirectoryName(typeof(EntitySchemaResources).Assembly.Location),
                AppDomain.CurrentDomain.BaseDirectory,
            };
            foreach (string folder in folders)
            {
                if (string.IsNullOrEmpty(folder))
                {
                    continue;
                }
                string path = Path.Combine(folder, SourceFileName);
                if (File.Exists(path))
                {
                    return path;
                }
            }
            throw new FileNotFoundException(
                "The EF schema resources are taken from " + SourceFileName + " (NuGet package EntityFramework 6.4.4), "
                + "which was found neither beside IntrinsicData.dll nor in the application's base folder.",
                SourceFileName);
        }

        private static Assembly OnResourceResolve(object sender, ResolveEventArgs args)
        {
            if (args.Name == null || !args.Name.StartsWith(ResourcePrefix, StringComparison.Ordinal))
            {
                return null;
            }
            Assembly requester = args.RequestingAssembly;
            if (requester != null && requester.GetName().Name != "System.Data.Entity")
            {
                return null;
            }
            lock (Gate)
            {
                if (source == null)
                {
                    source = Assembly.LoadFrom(sourcePath);
                    names = new HashSet<string>(source.GetManifestResourceNames(), StringComparer.Ordinal);
                }
                return names.Contains(args.Name) ? source : null;
            }
        }
    }
}
