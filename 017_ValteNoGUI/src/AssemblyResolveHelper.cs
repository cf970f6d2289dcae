/*
 * Loads three fixed support assemblies from the application's own folder when the runtime fails to
 * bind them. Setup hooks the handler into the current AppDomain. Each listed name gets one load
 * attempt, and a successful load is cached so later requests for that name get the same Assembly.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Reflection;

namespace ValteNo.GUI
{
    internal static class AssemblyResolveHelper
    {
        private static readonly string[] requiredAssemblies = new[]
        {
            "System.Memory",
            "System.Runtime.CompilerServices.Unsafe",
            "Microsoft.Bcl.AsyncInterfaces",
        };

        private static readonly ConcurrentDictionary<string, bool> resolveAttempted = new(StringComparer.OrdinalIgnoreCase);
        private static readonly ConcurrentDictionary<string, Assembly> resolvedAssemblies = new(StringComparer.OrdinalIgnoreCase);

        public static void Setup()
        {
            AppDomain.CurrentDomain.AssemblyResolve += CurrentDomain_AssemblyResolve;
        }

        private static Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            // args.Name is a full display name, such as one with Version and PublicKeyToken; only
            // the simple name is matched, so any version request for a listed name is served by
            // whatever file is found.
            var name = new AssemblyName(args.Name).Name!;
            // Names outside the list return null, leaving the failure to other handlers or the
            // runtime.
            if (!requiredAssemblies.Contains(name, StringComparer.OrdinalIgnoreCase))
            {
                return null;
            }

            // Only the first request for a name passes this point. A first attempt that found no
            // file is never retried, so later requests for that name return null.
            if (!resolveAttempted.TryAdd(name, true))
            {
                // Already tried - if we resolved it, return the cached assembly
                if (resolvedAssemblies.TryGetValue(name, out var cached))
                {
                    return cached;
                }
                return null;
            }

            // Check cache first
            if (resolvedAssemblies.TryGetValue(name, out var existing))
            {
                return existing;
            }

            // Look for the assembly in app directory
            var searchPaths = new[]
            {
                Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name + ".dll"),
                Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) ?? AppDomain.CurrentDomain.BaseDirectory, name + ".dll"),
            };

            // The first existing file wins: the AppDomain base directory is checked before the
            // executing assembly's folder.
            foreach (var path in searchPaths)
            {
                if (File.Exists(path))
                {
                    var asm = Assembly.LoadFrom(path);
                    if (asm is not null)
                    {
                        resolvedAssemblies[name] = asm;
                        return asm;
                    }
                }
            }

            return null;
        }
    }
}
