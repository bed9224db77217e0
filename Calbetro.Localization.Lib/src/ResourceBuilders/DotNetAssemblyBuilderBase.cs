/*
 * Base class for builders that emit .NET assemblies. Its constructor seeds the assembly metadata
 * properties from AssemblyAttributes, and derived builders may overwrite them before building. It
 * also holds the namespace settings and a key file path. CreateSnkFile writes out a strong-name
 * key that is embedded in this library.
 */
using System.CodeDom.Compiler;
using System.IO;
using System.Reflection;

using Calbetro.Localization.Lib.Utils;

namespace Calbetro.Localization.Lib.ResourceBuilders
{
    public abstract class DotNetAssemblyBuilderBase : ResourceBuilderBase
    {
        #region Constants

        private const string DefaultStrongNameResourceName = "Calbetro.Localization.Lib.DefaultStrongName.snk";

        #endregion

        #region Constructors and Destructors

        public DotNetAssemblyBuilderBase()
        {
            this.AssemblyVersion = AssemblyAttributes.AssemblyVersion;
            this.AssemblyTitle = "Calbetro Localization Texts";
            this.AssemblyProduct = AssemblyAttributes.AssemblyProduct;
            this.AssemblyCopyright = AssemblyAttributes.AssemblyCopyright;
            this.AssemblyCompany = AssemblyAttributes.AssemblyCompany;
        }

        #endregion

        #region Public Properties

        public string AssemblyCompany { get; set; }

        public string AssemblyCopyright { get; set; }

        /// <summary>
        /// The constructor does not set this property, so it stays null until a caller assigns it.
        /// </summary>
        public string AssemblyKeyFile { get; set; }

        public string AssemblyProduct { get; set; }

        public string AssemblyTitle { get; set; }

        public string AssemblyVersion { get; set; }

        public string DefaultNamespace { get; set; }

        public string ImplementationNamespace { get; set; }

        #endregion

        #region Methods

        protected void CreateSnkFile(string fileName)
        {
            // Reads the key from this library's manifest resources by its fixed resource name.
            var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(DefaultStrongNameResourceName);
            using (var target = File.OpenWrite(fileName))
            {
                // Copies the embedded key bytes unchanged into the target file.
                stream.CopyTo(target);
            }
        }

        #endregion
    }
}
