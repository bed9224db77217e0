namespace Calbetro.Platform.WebService {
    using System;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.ServiceModel.Dispatcher;

    /// <summary>
    ///     Реализует обработчик сообщений для заголовков входящих сообщений
    /// </summary>
    internal class HeaderAuthenticationEndpointBehavior : IEndpointBehavior {
        #region IEndpointBehavior Members

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) {
        }

        /// <summary>
        /// This behavior is for the service side only. Putting it on a client endpoint throws.
        /// </summary>
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) {
            throw new Exception("Behavior not supported on the consumer side!");
        }

        /// <summary>
        /// Each endpoint that gets this behavior adds its own session header inspector.
        /// </summary>
        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) {
            endpointDispatcher.DispatchRuntime.MessageInspectors
                              .Add(new SessionCookieHeaderMessageInspector());
        }

        public void Validate(ServiceEndpoint endpoint) {
        }

        #endregion
    }
}
