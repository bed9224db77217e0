using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web.Compilation;

namespace Calbetro.Platform.Web
{
    /// <summary>
    /// Finds the web extensions among the site's bin assemblies (each class implementing
    /// WebExtension with a public parameterless constructor) and has each register its web parts;
    /// one whose platform version range excludes the core's version is skipped, as the core's
    /// ExtensionManager skips it.
    /// </summary>
    public static class WebExtensions
    {
        public static IList<WebExtension> RegisterAll()
        {
            var extensions = new List<WebExtension>();
            var site = typeof(WebExtension).Assembly.GetName().Name;
            // Only an assembly built against the site can implement WebExtension.
            foreach (Assembly assembly in BuildManager.GetReferencedAssemblies().Cast<Assembly>()
                .Where(a => a.GetReferencedAssemblies().Any(n => n.Name == site)))
            {
                foreach (var type in GetTypes(assembly).Where(IsExtension))
                {
                    var extension = (WebExtension)Activator.CreateInstance(type);
                    if (!IsCompatible(extension))
                    {
                        Log.Instance.WarnFormatted("web extension {0} does not accept platform {1}", extension.Description, PlatformVersion);
                        continue;
                    }
                    try
                    {
                        extension.RegisterWebExtension();
                        extensions.Add(extension);
                        Log.Instance.InfoFormatted("web extension {0} registered", extension.Description);
                    }
                    catch (Exception ex)
                    {
                        Log.Instance.Error(ex.Message, ex);
                    }
                }
            }
            return extensions;
        }

        private static Version PlatformVersion
        {
            get { return typeof(Core.Application).Assembly.GetName().Version; }
        }

        private static bool IsCompatible(WebExtension extension)
        {
            return (extension.MinPlatformVersion == null || PlatformVersion >= extension.MinPlatformVersion)
                && (extension.MaxPlatformVersion == null || PlatformVersion <= extension.MaxPlatformVersion);
        }

        private static bool IsExtension(Type type)
        {
            try
            {
                return type != null && type.IsClass && !type.IsAbstract && typeof(WebExtension).IsAssignableFrom(type) && type.GetConstructor(Type.EmptyTypes) != null;
            }
            catch (TypeLoadException)
            {
                // Mono offers such a partly loaded assembly's types, but one whose fields need a
                // missing assembly fails when it is examined: it is no extension.
                return false;
            }
        }

        private static IEnumerable<Type> GetTypes(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException ex)
            {
                // An assembly some of whose dependencies are missing still offers the types that
                // loaded.
                return ex.Types.Where(t => t != null);
            }
        }
    }
}
