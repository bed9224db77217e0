/*
 * Registers the Tracker extension with the platform. TrackerExtensionInfo declares the platform
 * version range, while TrackerExtension sets up and disposes the shared Application, serves
 * default export templates and installs sample data. Install parses an N3 file into a raw-data
 * transaction and commits only after every statement has been added. Any failure there is logged
 * as a warning instead of being thrown.
 */
using System;
using System.IO;
using System.Reflection;
using Calbetro.Logics;
using Calbetro.Logics.NTriples;
using Calbetro.Platform.Core;
using Calbetro.Platform.Export;
using Calbetro.Platform.Infrastructure;
using Calbetro.Serial.License;

namespace Calbetro.Tracker.Core
{
    public class TrackerExtensionInfo : PlatformExtensionInfo
    {
        /// <summary>
        /// The minimum platform is 1.6. The maximum is returned as null.
        /// </summary>
        public Version MinPlatformVersion { get { return new Version(1, 6); } }
        public Version MaxPlatformVersion { get { return null; } }
        public string Description {get { return string.Empty; }}
    }

    internal class TrackerExtension : PlatformExtension
    {
        public void Initialize(Platform.Core.Application app)
        {
            // Creates the shared Application instance that the operations reach through
            // Application.Instance.
            Application.CreateApplication(app);
           
        }
        public Stream GetDefaultTemplate(string templateCategory, string docType)
        {
            // Templates are looked up in this extension's own assembly, not in the calling
            // platform assembly.
            return Platform.Export.Utils.GetDefaultTemplate(templateCategory, docType, Assembly.GetExecutingAssembly());
        }
        public void Dispose()
        {
            // Dispose can run when Initialize never created the instance, so null is tolerated.
            if (Application.Instance != null)
                Application.Instance.Dispose();
        }

        public ProductCode Product { get { return ProductCode.Tracker; } }

        public void Install(Platform.Core.Application application)
        {
            // When system data is cached, sample data is not loaded at all.
            if (Platform.Core.Application.CacheSystemData)
                return;
            try
            {
                // If reading or parsing throws, control leaves the using block before Commit, and
                // the transaction is disposed uncommitted.
                using (var transaction = application.ModelManager.RawDataModel.BeginTransaction(Logics.Names.CreateConstant("TrackerSampleData")))
                {
                    // The sample file path is relative to the configured N3 directory.
                    var sampleDataFile = Path.Combine(WebConfiguration.N3Dir, "extensions\\Tracker\\tracker_data_sample.n3");
                    using (var stream = new StreamReader(sampleDataFile))
                        transaction.AddStatements(N3.Parse(stream));
                    transaction.Commit();
                }
            }
            catch (Exception e)
            {
                // Exceptions are swallowed here, including a missing sample file from the
                // StreamReader, so Install itself never fails.
                Log.Instance.Warn("Error installing Calbetro Tracker sample data", e);
            }
        }

        public void Uninstall(Platform.Core.Application application)
        {
        }

        public void Upgrade(Platform.Core.Application application, Version oldVersion)
        {
        }
    }
}
