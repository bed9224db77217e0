/*
 * Plugs the Project extension into the platform. The info class reports a minimum platform version
 * of 2.0, no maximum and an empty description. Initialize creates the Application from the
 * platform application, and Dispose disposes its instance. Install loads project_data.n3 into the
 * raw data model inside a transaction. Uninstall and Upgrade do nothing, and no default template
 * is returned.
 */
using System;
using System.IO;
using Calbetro.Platform.Core;
using Calbetro.Logics;
using Calbetro.Logics.NTriples;
using System.Transactions;
using Calbetro.Serial.License;

namespace Calbetro.Project.Core
{
    public class ProjectExtensionInfo : PlatformExtensionInfo
    {
        public Version MinPlatformVersion
        {
            get { return new Version("2.0"); }
        }

        public Version MaxPlatformVersion
        {
            get { return null; }
        }

        public string Description
        {
            get { return String.Empty; }
        }
    }

    internal class ProjectExtension : PlatformExtension, IDisposable
    {
        public void Initialize(Platform.Core.Application app)
        {
            Application.CreateApplication(app);
        }

        public void Install(Platform.Core.Application application)
        {
            // When the platform caches system data, Install returns without loading the file.
            if (Platform.Core.Application.CacheSystemData) return;

            try
            {
                using (var modelTransaction = application.ModelManager.RawDataModel.BeginTransaction(ExtensionManager.Names.Transaction))
                {

                    string path = Path.Combine(WebConfiguration.N3Dir, "extensions\\Project\\project_data.n3");
                    // Parsed statements are added to the transaction and committed only after all
                    // have been added. A missing file or parse error is caught below and logged as
                    // a warning, not rethrown.
                    using (var stream = new StreamReader(path))
                        modelTransaction.AddStatements(N3.Parse(stream));
                    modelTransaction.Commit();
                }
            }
            catch (Exception ex)
            {
                Log.Instance.Warn("Error installing Calbetro Project data", ex);
            }
        }


        public void Uninstall(Platform.Core.Application application)
        {

        }

        public void Upgrade(Platform.Core.Application application, Version oldVersion)
        {

        }


        public Stream GetDefaultTemplate(string templateCategory, string docType)
        {
            return null;
        }

        public void Dispose()
        {
            // Guarded because Application.Instance may be null, for example if Initialize has not
            // run.
            if (Application.Instance != null)
                Application.Instance.Dispose();
        }
        public ProductCode Product
        {
            get { return ProductCode.Project; }
        }
    }
}
