/*
 * Chooses the invoker from the operation's contract: at dispatch setup it reads the return type of
 * the single output message and installs a GetItemInvoker closed over that type. This lets one
 * behaviour serve operations that return different item types.
 */
namespace Calbetro.SharepointSync.Core.Sharepoint.Service.Invokers
{
    using System;
    using System.Linq;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.ServiceModel.Dispatcher;

    public class GetIteminvokeBehaviour : IOperationBehavior
    {
        public void AddBindingParameters(OperationDescription operationDescription, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(OperationDescription operationDescription, ClientOperation clientOperation)
        {
        }

        public void ApplyDispatchBehavior(OperationDescription operationDescription, DispatchOperation dispatchOperation)
        {
            // Single throws InvalidOperationException unless the operation has exactly one output
            // message.
            Type messageType = operationDescription.Messages.Single(x => x.Direction == MessageDirection.Output).Body.ReturnValue.Type;

            Type baseGenericType = typeof(GetItemInvoker<>);
            
            // For example, a return type of Foo gives GetItemInvoker<Foo>.
            Type genericType = baseGenericType.MakeGenericType(messageType);

            // Activator needs a public parameterless constructor on the closed type.
            dispatchOperation.Invoker = (IOperationInvoker)Activator.CreateInstance(genericType);
        }

        public void Validate(OperationDescription operationDescription)
        {
        }
    }
}
