/*
 * Reads assembly-level metadata attributes through one shared reader. The reader targets the entry
 * assembly and falls back to the calling assembly when there is none. Each property returns an
 * empty string when its attribute is missing or empty, with two exceptions: the title falls back
 * to the assembly file name, and the version falls back to the file version.
 */
using System;
using System.IO;
using System.Reflection;

namespace Calbetro.Localization.Lib.Utils
{
    internal static class AssemblyAttributes
    {
        /// <summary>
        /// Created once by the static constructor and shared by every property.
        /// </summary>
        static readonly AssemblyAttributesReader Reader;

        /// <summary>
        /// Runs once, on first use of any property. The fallback applies only when GetEntryAssembly
        /// returned null.
        /// </summary>
        static AssemblyAttributes()
        {
            Reader = new AssemblyAttributesReader();
            if (Reader.Assembly == null)
                Reader.Assembly = Assembly.GetCallingAssembly();
        }

        public static string AssemblyCompany { get { return Reader.AssemblyCompany; } }

        public static string AssemblyConfiguration { get { return Reader.AssemblyConfiguration; } }

        public static string AssemblyCopyright { get { return Reader.AssemblyCopyright; } }

        public static string AssemblyDescription { get { return Reader.AssemblyDescription; } }

        public static string AssemblyProduct { get { return Reader.AssemblyProduct; } }

        public static string AssemblyTitle { get { return Reader.AssemblyTitle; } }

        public static string AssemblyVersion { get { return Reader.AssemblyVersion; } }
    }

    class AssemblyAttributesReader
    {
        /// <summary>
        /// Targets a given assembly; null is rejected at once.
        /// </summary>
        public AssemblyAttributesReader(Assembly assembly)
        {
            if (assembly == null)
                throw new ArgumentNullException("assembly");
            Assembly = assembly;
        }

        /// <summary>
        /// The entry assembly can be null, and callers such as AssemblyAttributes then set Assembly
        /// themselves.
        /// </summary>
        public AssemblyAttributesReader()
        {
            Assembly = Assembly.GetEntryAssembly();
        }

        public Assembly Assembly { get; set; }

        public string AssemblyCompany
        {
            get
            {
                var attr = GetAssemblyAttribute<AssemblyCompanyAttribute>();
                return attr != null && !string.IsNullOrEmpty(attr.Company) ? attr.Company : string.Empty;
            }
        }

        public string AssemblyConfiguration
        {
            get
            {
                var attr = GetAssemblyAttribute<AssemblyConfigurationAttribute>();
                return attr != null && !string.IsNullOrEmpty(attr.Configuration) ? attr.Configuration : string.Empty;
            }
        }

        public string AssemblyCopyright
        {
            get
            {
                var attr = GetAssemblyAttribute<AssemblyCopyrightAttribute>();
                return attr != null && !string.IsNullOrEmpty(attr.Copyright) ? attr.Copyright : string.Empty;
            }
        }

        public string AssemblyDescription
        {
            get
            {
                var attr = GetAssemblyAttribute<AssemblyDescriptionAttribute>();
                return attr != null && !string.IsNullOrEmpty(attr.Description) ? attr.Description : string.Empty;
            }
        }

        public string AssemblyProduct
        {
            get
            {
                var attr = GetAssemblyAttribute<AssemblyProductAttribute>();
                return attr != null && !string.IsNullOrEmpty(attr.Product) ? attr.Product : string.Empty;
            }
        }

        public string AssemblyTitle
        {
            get
            {
                var title = Path.GetFileNameWithoutExtension(this.Assembly.CodeBase);
                var attr = GetAssemblyAttribute<AssemblyTitleAttribute>();
                return attr != null && !string.IsNullOrEmpty(attr.Title) ? attr.Title : title;
            }
        }

        public string AssemblyVersion
        {
            get
            {
                var attr = GetAssemblyAttribute<AssemblyVersionAttribute>();
                // A missing or empty version attribute falls back to the file version, then to an
                // empty string.
                if (attr == null || string.IsNullOrEmpty(attr.Version))
                {
                    var fileAttr = GetAssemblyAttribute<AssemblyFileVersionAttribute>();
                    return fileAttr != null && !string.IsNullOrEmpty(fileAttr.Version) ? fileAttr.Version : string.Empty;
                }
                return attr.Version;
            }
        }

        TAttr GetAssemblyAttribute<TAttr>() where TAttr : Attribute
        {
            // Inherited attributes are ignored, and if several are present only the first is
            // returned.
            var attributes = Assembly.GetCustomAttributes(typeof(TAttr), false);
            if (attributes.Length > 0)
            {
                var attribute = (TAttr)attributes[0];
                return attribute;
            }
            return null;
        }
    }
}
