/*
 * Exposes the metadata attributes of one assembly through static properties, each delegating to a
 * single shared AssemblyAttributesReader built in the static constructor. The reader starts on the
 * entry assembly. If that is null, it falls back to the assembly returned by
 * Assembly.GetCallingAssembly() from within the static constructor.
 */
using System.Reflection;

namespace Calbetro.OutlookAddin.Project.Core.Util
{
    /// <summary>
    /// Helper class for accessing the attributes of the current assembly.
    /// </summary>
    public static class AssemblyAttributes
    {
        /// <summary>
        /// Shared by every property, so all of them report on the same assembly, which is fixed
        /// once type initialization has run.
        /// </summary>
        private static readonly AssemblyAttributesReader Reader;

        static AssemblyAttributes()
        {
            Reader = new AssemblyAttributesReader();

            // Assembly.GetEntryAssembly() can return null, and every reader property needs a
            // non-null Assembly, so a replacement is chosen here.
            if (Reader.Assembly == null)
            {
                Reader.Assembly = Assembly.GetCallingAssembly();
            }
        }

        /// <summary>
        /// Gets the company of the assembly.
        /// </summary>
        public static string AssemblyCompany
        {
            get { return Reader.AssemblyCompany; }
        }

        /// <summary>
        /// Gets the configuration of the assembly.
        /// </summary>
        public static string AssemblyConfiguration
        {
            get { return Reader.AssemblyConfiguration; }
        }

        /// <summary>
        /// Gets the copyright of the assembly.
        /// </summary>
        public static string AssemblyCopyright
        {
            get { return Reader.AssemblyCopyright; }
        }

        /// <summary>
        /// Gets the description of the assembly.
        /// </summary>
        public static string AssemblyDescription
        {
            get { return Reader.AssemblyDescription; }
        }

        /// <summary>
        /// Gets the product of the assembly.
        /// </summary>
        public static string AssemblyProduct
        {
            get { return Reader.AssemblyProduct; }
        }

        /// <summary>
        /// Gets the title of the assembly.
        /// </summary>
        public static string AssemblyTitle
        {
            get { return Reader.AssemblyTitle; }
        }

        /// <summary>
        /// Gets the version of the assembly.
        /// </summary>
        public static string AssemblyVersion
        {
            get { return Reader.AssemblyVersion; }
        }
    }
}
