/*
 * Turns a set of enum value ids into OuterType id/title pairs once, when the behaviour is
 * constructed. Each title is the model's display-value fact for that id, or the id itself when the
 * model has none. When WCF applies dispatch behaviours, the prebuilt array is handed to a new
 * GetAllEnumItemInvoker, so every call to the operation sees the same values. A null or empty id
 * collection yields an empty array, and the other IOperationBehavior hooks do nothing.
 */
namespace Calbetro.SharepointSync.Core.Sharepoint.Service.Invokers
{
    using System.Collections.Generic;
    using Calbetro.Logics;
    using Calbetro.Platform.Core;
    using Calbetro.SharepointSync.Core.DTO;
    using Calbetro.SharepointSync.Core.Utils;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.ServiceModel.Dispatcher;
    using RequestContext = Calbetro.Platform.Core.RequestContext;
    using Names = Calbetro.Platform.Core.Names;

    class GetAllEnumItemInvokerBehaviour : IOperationBehavior
    {
        private readonly OuterType[] enumValues;

        public GetAllEnumItemInvokerBehaviour(RequestContext context, ICollection<string> enumValueIds)
        {
            // The count is fixed before the loop so that the array length matches the number of
            // ids enumerated.
            int count = enumValueIds.IsNullOrEmpty() ? 0 : enumValueIds.Count;
            enumValues = new OuterType[count];
            if (count == 0)
            {
                return;
            }

            int index = 0;
            foreach (string id in enumValueIds)
            {
                // An id with no display value, e.g. "Status.Open", gets the title "Status.Open".
                enumValues[index] = new OuterType()
                {
                    id = id,
                    title = context.Model.GetFact<string>(id.ToQName(), Names.UI.DisplayValue) ?? id
                };
                index++;
            }
        }

        public void Validate(OperationDescription operationDescription)
        {
        }

        public void ApplyDispatchBehavior(OperationDescription operationDescription, DispatchOperation dispatchOperation)
        {
            // The invoker receives this array instance itself, built when the behaviour was
            // constructed.
            dispatchOperation.Invoker = new GetAllEnumItemInvoker(enumValues);            
        }

        public void ApplyClientBehavior(OperationDescription operationDescription, ClientOperation clientOperation)
        {
        }

        public void AddBindingParameters(OperationDescription operationDescription, BindingParameterCollection bindingParameters)
        {
        }

    }
}
