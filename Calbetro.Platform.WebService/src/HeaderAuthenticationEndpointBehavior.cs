namespace Calbetro.Platform.WebService {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.ServiceModel;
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
            // Mono's dispatcher does not read the contract's [ServiceKnownType]s (the dictionaries
            // and arrays sent as object): each operation's formatter is made here by a serializer
            // behavior that adds them, which is taken off again (the operation behaviors that run
            // next may not change the list they are read from).
            var knownTypes = endpoint.Contract.ContractType.GetCustomAttributes(typeof(ServiceKnownTypeAttribute), true).Cast<ServiceKnownTypeAttribute>().Select(a => a.Type).ToArray();
            foreach (var operation in endpoint.Contract.Operations) {
                var serializer = new ContractKnownTypesBehavior(operation, knownTypes);
                operation.Behaviors.Add(serializer);
                ((IOperationBehavior)serializer).ApplyDispatchBehavior(operation, endpointDispatcher.DispatchRuntime.Operations[operation.Name]);
                operation.Behaviors.Remove(serializer);
            }
        }

        private class ContractKnownTypesBehavior : DataContractSerializerOperationBehavior {
            private readonly Type[] knownTypes;

            public ContractKnownTypesBehavior(OperationDescription operation, Type[] knownTypes) : base(operation) {
                this.knownTypes = knownTypes;
            }

            public override XmlObjectSerializer CreateSerializer(Type type, string name, string ns, IList<Type> types) {
                return new DataContractSerializer(type, name, ns, (types ?? new Type[0]).Concat(knownTypes));
            }
        }

        public void Validate(ServiceEndpoint endpoint) {
        }

        #endregion
    }
}
