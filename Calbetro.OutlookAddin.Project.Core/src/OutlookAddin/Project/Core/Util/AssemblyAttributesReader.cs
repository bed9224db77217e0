/*
 * Reads assembly-level metadata attributes from a settable Assembly and returns them as strings
 * that are never null. Each property fetches the first attribute of its type through
 * GetAssemblyAttribute and returns that attribute's value, or a fallback when the attribute is
 * missing or empty. Most properties fall back to an empty string, the title falls back to a file
 * name, and the version falls back to the file version. Assembly must be non-null before any
 * property is read, because GetAssemblyAttribute calls it directly.
 */
using System;
using System.IO;
using System.Reflection;

namespace Calbetro.OutlookAddin.Project.Core.Util
{
    /// <summary>
    /// Helper class for accessing the attributes of an assembly.
    /// </summary>
    public class AssemblyAttributesReader
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AssemblyAttributesReader" /> class 
        ///  using the specified assembly.
        /// </summary>
        /// <param name="assembly">The assembly.</param>
        /// <exception cref="ArgumentNullException">assembly</exception>
        public AssemblyAttributesReader(Assembly assembly)
        {
            // Only this constructor rejects null; the parameterless constructor and the Assembly
            // setter accept whatever they receive.
            if (assembly == null)
            {
                throw new ArgumentNullException("assembly");
            }

            Assembly = assembly;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AssemblyAttributesReader" /> class 
        ///  using the entry assembly.
        /// </summary>
        public AssemblyAttributesReader()
        {
            // May store null, for example when there is no managed entry point; AssemblyAttributes
            // checks for this and replaces it.
            Assembly = Assembly.GetEntryAssembly();
        }

        /// <summary>
        /// Gets or sets the assembly.
        /// </summary>
        /// <value>The assembly.</value>
        public Assembly Assembly { get; set; }

        /// <summary>
        /// Gets the company of the assembly.
        /// </summary>
        /// <value>The assembly company.</value>
        public string AssemblyCompany
        {
            get
            {
                var attribute = GetAssemblyAttribute<AssemblyCompanyAttribute>();

                // A missing attribute and an empty value both map to String.Empty, so callers
                // never need a null check.
                if (attribute != null && !String.IsNullOrEmpty(attribute.Company))
                {
                    return attribute.Company;
                }

                return String.Empty;
            }
        }

        /// <summary>
        /// Gets the configuration of the assembly.
        /// </summary>
        /// <value>The assembly configuration.</value>
        public string AssemblyConfiguration
        {
            get
            {
                var attribute = GetAssemblyAttribute<AssemblyConfigurationAttribute>();

                if (attribute != null && !String.IsNullOrEmpty(attribute.Configuration))
                {
                    return attribute.Configuration;
                }

                return String.Empty;
            }
        }

        /// <summary>
        /// Gets the copyright of the assembly.
        /// </summary>
        /// <value>The assembly copyright.</value>
        public string AssemblyCopyright
        {
            get
            {
                var attribute = GetAssemblyAttribute<AssemblyCopyrightAttribute>();

                if (attribute != null && !String.IsNullOrEmpty(attribute.Copyright))
                {
                    return attribute.Copyright;
                }

                return String.Empty;
            }
        }

        /// <summary>
        /// Gets the description of the assembly.
        /// </summary>
        /// <value>The assembly description.</value>
        public string AssemblyDescription
        {
            get
            {
                var attribute = GetAssemblyAttribute<AssemblyDescriptionAttribute>();

                if (attribute != null && !String.IsNullOrEmpty(attribute.Description))
                {
                    return attribute.Description;
                }

                return String.Empty;
            }
        }

        /// <summary>
        /// Gets the product of the assembly.
        /// </summary>
        /// <value>The assembly product.</value>
        public string AssemblyProduct
        {
            get
            {
                var attribute = GetAssemblyAttribute<AssemblyProductAttribute>();

                if (attribute != null && !String.IsNullOrEmpty(attribute.Product))
                {
                    return attribute.Product;
                }

                return String.Empty;
            }
        }

        /// <summary>
        /// Gets the title of the assembly.
        /// </summary>
        /// <value>The assembly title.</value>
        public string AssemblyTitle
        {
            get
            {
                // The fallback comes from the CodeBase URI of the assembly that contains this
                // class, whatever Assembly is set to. For example, a CodeBase ending in
                // "/Core.DLL" gives "Core". It is computed even when a title attribute exists.
                string fileNameWithoutExt = Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);

                var attribute = GetAssemblyAttribute<AssemblyTitleAttribute>();

                if (attribute != null && !String.IsNullOrEmpty(attribute.Title))
                {
                    return attribute.Title;
                }

                return fileNameWithoutExt;
            }
        }

        /// <summary>
        /// Gets the version of the assembly.
        /// </summary>
        /// <value>The assembly version.</value>
        public string AssemblyVersion
        {
            get
            {
                var versionInfoAttribute = GetAssemblyAttribute<AssemblyVersionAttribute>();

                if (versionInfoAttribute == null || string.IsNullOrEmpty(versionInfoAttribute.Version))
                {
                    var fileInfoAttribute = GetAssemblyAttribute<AssemblyFileVersionAttribute>();

                    return (fileInfoAttribute == null || string.IsNullOrEmpty(fileInfoAttribute.Version))
                               ? string.Empty
                               : fileInfoAttribute.Version;
                }

                return versionInfoAttribute.Version;
            }
        }

        /// <summary>
        /// Returns the first attribute of type TAttr on Assembly, or null when there is none; the
        /// false inherit flag has no effect for assemblies.
        /// </summary>
        private TAttr GetAssemblyAttribute<TAttr>() where TAttr : Attribute
        {
            object[] attributes = Assembly.GetCustomAttributes(typeof(TAttr), false);

            if (attributes.Length > 0)
            {
                // The cast holds because GetCustomAttributes was asked only for TAttr instances.
                return (TAttr)attributes[0];
            }

            return null;
        }
    }
}
