/*
 * Exposes assembly metadata through static properties that all forward to one shared
 * AssemblyAttributesReader built in the static constructor. The reader targets the process entry
 * assembly, or the calling assembly when there is no entry assembly, as happens when an unmanaged
 * process hosts the code.
 */
using System.Reflection;

namespace Calbetro.OutlookAddin.Core.Util
{
    /// <summary>
    /// Helper class to return meaningful values (in the classic sense) from the assemblyinfo.cs attributes.
    /// </summary>
    public static class AssemblyAttributes
    {
        static AssemblyAttributes()
        {
            Reader = new AssemblyAttributesReader();
            // Assembly.GetEntryAssembly returns null when the process was started by unmanaged
            // code, so a fallback is needed before any property is read.
            if (Reader.Assembly == null)
            {
                Reader.Assembly = Assembly.GetCallingAssembly();
            }
        }

        /// <summary>
        /// The reader caches nothing, so every property read queries the assembly's attributes
        /// again.
        /// </summary>
        private static readonly AssemblyAttributesReader Reader;

        public static string AssemblyCompany
        {
            get { return Reader.AssemblyCompany; }
        }

        public static string AssemblyConfiguration
        {
            get { return Reader.AssemblyConfiguration; }
        }

        public static string AssemblyCopyright
        {
            get { return Reader.AssemblyCopyright; }
        }

        public static string AssemblyDescription
        {
            get { return Reader.AssemblyDescription; }
        }

        public static string AssemblyProduct
        {
            get { return Reader.AssemblyProduct; }
        }

        public static string AssemblyTitle
        {
            get { return Reader.AssemblyTitle; }
        }

        public static string AssemblyVersion
        {
            get { return Reader.AssemblyVersion; }
        }
    }
}
