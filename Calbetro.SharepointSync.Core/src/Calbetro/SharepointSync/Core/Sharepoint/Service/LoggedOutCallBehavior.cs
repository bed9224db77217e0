namespace Calbetro.SharepointSync.Core.Sharepoint.Service
{
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.ServiceModel.Dispatcher;
    using System.Threading;

    /// <summary>
    /// Starts each operation of the service from a logged-out thread (TestPrincipal), so that DomainSessionIdentity
    /// finds only the operation's own caller: Mono's WCF sets no principal of its own for a call, and its worker
    /// threads keep the principal of the call that they ran before. The thread is logged out again after the
    /// operation, as the platform's web services log their caller out.
    /// </summary>
    public class LoggedOutCallBehavior : IServiceBehavior, ICallContextInitializer
    {
        public void AddBindingParameters(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase, Collection<ServiceEndpoint> endpoints, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyDispatchBehavior(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
        {
            foreach (var operation in serviceHostBase.ChannelDispatchers.OfType<ChannelDispatcher>().SelectMany(c => c.Endpoints).SelectMany(e => e.DispatchRuntime.Operations))
            {
                operation.CallContextInitializers.Add(this);
            }
        }

        public void Validate(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
        {
        }

        public object BeforeInvoke(InstanceContext instanceContext, IClientChannel channel, Message message)
        {
            Thread.CurrentPrincipal = new TestPrincipal();
            return null;
        }

        public void AfterInvoke(object correlationState)
        {
            Thread.CurrentPrincipal = new TestPrincipal();
        }
    }
}
