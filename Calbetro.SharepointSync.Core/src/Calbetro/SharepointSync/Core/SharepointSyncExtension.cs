using System;
using Calbetro.SharepointSync.Core.Sharepoint;
using Calbetro.Platform.Core;
using Calbetro.Serial.License;


namespace Calbetro.SharepointSync.Core
{
    /// <summary>
    /// Represents extension for the Calbetro Platform.
    /// </summary>
    public class SharepointSyncExtension : PlatformExtension, IDisposable
    {
        public ProductCode Product
        {
            get { return ProductCode.SharepointIntegration; }
        }

        public void Initialize(Application application)
        {
            // The SharePoint manager is set up once per application here, and is released again in
            // Dispose.
            SharepointManager.Initialize(application);
        }

        public void Install(Application application)
        {
            // no need to do anything specific on install extension
        }

        public void Uninstall(Application application)
        {
            // no need to do anything specific on uninstall extension
        }

        public void Upgrade(Application application, Version oldVersion)
        {
            // no need to do anything specific on upgrade extension
        }

        /// <summary>
        /// A null stream means this extension offers no default template for any category or
        /// document type.
        /// </summary>
        public System.IO.Stream GetDefaultTemplate(string templateCategory, string docType)
        {
            // no need to do anything specific
            return null;
        }

        public void Dispose()
        {
            // This disposes the shared SharePoint manager, so the manager must not be used after
            // the extension is disposed.
            SharepointManager.Dispose();

        }
    }
}
