/*
 * Reads metadata attributes from one assembly and turns each into a string, never returning null
 * for a missing value. Each property looks up its attribute type through GetAssemblyAttribute and
 * returns string.Empty when the attribute is absent or empty. Two properties have fallbacks: the
 * title falls back to the assembly's file name, and the version falls back to the file version
 * before falling back to empty.
 */
using System;
using System.IO;
using System.Reflection;

namespace Calbetro.OutlookAddin.Core.Util
{
    public class AssemblyAttributesReader
    {
        /// <summary>
        /// Rejects null at once so that every later property read has an assembly to query.
        /// </summary>
        public AssemblyAttributesReader(Assembly assembly)
        {
            if (assembly == null)
            {
                throw new ArgumentNullException("assembly");
            }

            Assembly = assembly;
        }

        /// <summary>
        /// The entry assembly can be null, for example under an unmanaged host; the settable
        /// Assembly property lets the caller fill it in afterwards.
        /// </summary>
        public AssemblyAttributesReader()
        {
            Assembly = Assembly.GetEntryAssembly();
        }

        /// <summary>
        /// Must be non-null before any metadata property is read, since each read calls a method on
        /// it.
        /// </summary>
        public Assembly Assembly { get; set; }

        public string AssemblyCompany
        {
            get
            {
                AssemblyCompanyAttribute attribute = GetAssemblyAttribute<AssemblyCompanyAttribute>();
                if (attribute == null || string.IsNullOrEmpty(attribute.Company))
                {
                    return string.Empty;
                }

                return attribute.Company;
            }
        }

        public string AssemblyConfiguration
        {
            get
            {
                AssemblyConfigurationAttribute attribute = GetAssemblyAttribute<AssemblyConfigurationAttribute>();
                if (attribute == null || string.IsNullOrEmpty(attribute.Configuration))
                {
                    return string.Empty;
                }

                return attribute.Configuration;
            }
        }

        public string AssemblyCopyright
        {
            get
            {
                AssemblyCopyrightAttribute attribute = GetAssemblyAttribute<AssemblyCopyrightAttribute>();
                if (attribute == null || string.IsNullOrEmpty(attribute.Copyright))
                {
                    return string.Empty;
                }

                return attribute.Copyright;
            }
        }

        public string AssemblyDescription
        {
            get
            {
                AssemblyDescriptionAttribute attribute = GetAssemblyAttribute<AssemblyDescriptionAttribute>();
                if (attribute == null || string.IsNullOrEmpty(attribute.Description))
                {
                    return string.Empty;
                }

                return attribute.Description;
            }
        }

        public string AssemblyProduct
        {
            get
            {
                AssemblyProductAttribute attribute = GetAssemblyAttribute<AssemblyProductAttribute>();
                if (attribute == null || string.IsNullOrEmpty(attribute.Product))
                {
                    return string.Empty;
                }

                return attribute.Product;
            }
        }

        public string AssemblyTitle
        {
            get
            {
                string assemblyName = Path.GetFileNameWithoutExtension(Assembly.CodeBase);

                AssemblyTitleAttribute attribute = GetAssemblyAttribute<AssemblyTitleAttribute>();
                if (attribute == null || string.IsNullOrEmpty(attribute.Title))
                {
                    return assemblyName;
                }
                return attribute.Title;
            }
        }

        /// <summary>
        /// Tries AssemblyVersionAttribute first, then AssemblyFileVersionAttribute, and returns
        /// string.Empty only when neither gives a non-empty version.
        /// </summary>
        public string AssemblyVersion
        {
            get
            {
                AssemblyVersionAttribute attribute = GetAssemblyAttribute<AssemblyVersionAttribute>();
                if (attribute == null || string.IsNullOrEmpty(attribute.Version))
                {
                    AssemblyFileVersionAttribute fileVersionAttribute = GetAssemblyAttribute<AssemblyFileVersionAttribute>();
                    if (fileVersionAttribute == null || string.IsNullOrEmpty(fileVersionAttribute.Version))
                    {
                        return string.Empty;
                    }
                    return fileVersionAttribute.Version;
                }

                return attribute.Version;
            }
        }

        /// <summary>
        /// Only attributes of type TAttr are requested, so the cast cannot fail; when several are
        /// present the first one returned is used, and when none are present the result is null.
        /// </summary>
        private TAttr GetAssemblyAttribute<TAttr>() where TAttr : Attribute
        {
            object[] attributes = Assembly.GetCustomAttributes(typeof(TAttr), false);
            if (attributes.Length > 0)
            {
                var attribute = (TAttr)attributes[0];
                return attribute;
            }
            return null;
        }
    }
}
