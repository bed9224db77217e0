/*
 * WCF operation behavior that routes a dispatched operation to a given delegate by installing an
 * OperationInvoker built around it. Only the dispatch hook does any work; the binding, client and
 * validation hooks are empty.
 */
using System;
using System.Reflection;
using System.ServiceModel.Description;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;

namespace Calbetro.SharepointSync.Core.Sharepoint.Service.Invokers
{
    internal class OperationBehavior : IOperationBehavior
    {
        public OperationBehavior(Delegate operation)
        {
            this.operation = operation;
        }

        /// <summary>
        /// Parameters and ReturnType are read by reflection from the delegate's target method on
        /// every access.
        /// </summary>
        public ParameterInfo[] Parameters { get { return operation.Method.GetParameters(); } }

        public Type ReturnType { get { return operation.Method.ReturnType; } }

        public void AddBindingParameters(OperationDescription operationDescription, BindingParameterCollection bindingParameters)
        {

        }

        public void ApplyClientBehavior(OperationDescription operationDescription, ClientOperation clientOperation)
        {
        }

        public void ApplyDispatchBehavior(OperationDescription operationDescription, DispatchOperation dispatchOperation)
        {
            // Replaces the dispatcher's invoker, so incoming calls reach the stored delegate.
            dispatchOperation.Invoker = new OperationInvoker(operation);
        }

        public void Validate(OperationDescription operationDescription)
        {
        }

        private readonly Delegate operation;
    }
}
