/*
 * Builds WCF service hosts in two ways. The .svc activation path resolves the service type by name
 * and creates a host with the given base addresses. The static path builds a SharepointSyncService
 * host with a basic HTTP endpoint and HTTP GET metadata. Both paths add LoggedOutCallBehavior,
 * pass the host to InjectMethod, and store it in Current, so Current always holds the most
 * recently created host. InjectMethod is optional for activation but required for the static path,
 * and neither path opens the host.
 */
namespace Calbetro.SharepointSync.Core.Sharepoint.Service
{
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Activation;
    using System.ServiceModel.Description;
    using Calbetro.Platform.Core;
    using NlogWrapper;
    using Log = Calbetro.Platform.Core.Log;

    public class SharepointHostFactory : ServiceHostFactory
    {
        /// <summary>
        /// Receives each new host before it is stored or returned, so callers can add their own
        /// behaviours and endpoints.
        /// </summary>
        public static Action<ServiceHost> InjectMethod { get; set; }

        public static ServiceHost Current { get; set; }

        protected override ServiceHost CreateServiceHost(Type serviceType, Uri[] baseAddresses)
        {
            LogInfo(baseAddresses);

            ServiceHost host = new ServiceHost(serviceType, baseAddresses);
            host.Description.Behaviors.Add(new LoggedOutCallBehavior());

            if (InjectMethod != null)
            {
                InjectMethod(host);
            }
            Current = host;
            return host;
        }

        /// <summary>
        /// The entry of the .svc activation (its Service name): Mono's ServiceHostFactory leaves it unimplemented, so the
        /// service type is found by that name here and its host made as above.
        /// </summary>
        public override ServiceHostBase CreateServiceHost(string constructorString, Uri[] baseAddresses)
        {
            // Because throwOnError is true, an unknown type name throws instead of yielding null.
            return CreateServiceHost(Type.GetType(constructorString, true), baseAddresses);
        }

        private static void LogInfo(Uri[] baseAddresses)
        {
            ((LoggingService)Log.Instance).InfoFormatted("Request to create new service host, base addresses: ");
            foreach (var baseAddress in baseAddresses)
            {
                ((LoggingService)Log.Instance).InfoFormatted("base address: {0}", baseAddress.AbsoluteUri);
            }
        }

        /// <summary>
        /// Throws before building anything when InjectMethod is null. The endpoint's empty relative
        /// address places it at the base address. The host is neither opened nor returned, so
        /// callers read it from Current.
        /// </summary>
        public static void CreateServiceHost(Uri[] baseAddresses)
        {
            if (InjectMethod == null)
            {
                throw new InvalidOperationException("inject method not defined");
            }
            ServiceMetadataBehavior smb = new ServiceMetadataBehavior(); 
            smb.HttpGetEnabled = true;
            ServiceHost host = new ServiceHost(typeof(SharepointSyncService), baseAddresses);
            host.AddServiceEndpoint(typeof(ISharepointSyncService), new BasicHttpBinding(), string.Empty);
            host.Description.Behaviors.Add(smb);
            host.Description.Behaviors.Add(new LoggedOutCallBehavior());

            InjectMethod(host);
            Current = host;
        }
    }
}
