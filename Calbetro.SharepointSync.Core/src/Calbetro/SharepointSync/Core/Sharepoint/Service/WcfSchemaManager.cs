/*
 * Adds operations to the contracts of a running service host's endpoints at runtime, shaping each
 * one from a data prototype. UpdateServiceForLists first adds read operations for the service
 * information prototype. It then picks the distinct prototype ids of the lists and hands each one
 * to UpdateService, which adds create, update, list and single-item read operations.
 * Item-reference and enum-valued properties of a prototype get their own query, finder and read
 * operations. Each operation is assembled by hand from input and output messages, serializer
 * behaviors and an invoker behavior, and any name the contract already holds is skipped, so the
 * first registration of a name stays.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using Calbetro.Platform.Core;
using Calbetro.SharepointSync.Core.DTO;
using Calbetro.SharepointSync.Core.DynamicSchema;
using Calbetro.SharepointSync.Core.Sharepoint;
using Calbetro.SharepointSync.Core.Sharepoint.BDC;
using Calbetro.SharepointSync.Core.Sharepoint.Service.Invokers;
using Calbetro.Common;

namespace Calbetro.SharepointSync.Core.Sharepoint.Service
{
    /// <summary>
    /// Holds no state besides the shared method info; every change goes into the
    /// ContractDescription objects of the endpoints passed in.
    /// </summary>
    internal static class WcfSchemaManager
    {
        /// <summary>
        /// Mono's dispatcher makes a default invoker from an operation's method before the operation's behavior puts
        /// its own invoker in place, so each added operation names the invoker contract's Invoke as its method.
        /// </summary>
        private static readonly MethodInfo AddedOperationMethod = typeof(IOperationInvoker).GetMethod("Invoke");

        public static void UpdateServiceForLists(
            IEnumerable<IDictionary<string, object>> lists,
            ServiceHost serviceHost,
            ITypeByPrototypeGenerator dtoTypeBuilder)
        {
            // One context serves the service information prototype and every list prototype, and
            // it is disposed only after all operations are added.
            using (var context = SharepointManager.CreateSystemTransactionContext())
            {
                var prototype = ServiceInformation.Prototype;

                // The one generated DTO type shapes both the single-item and the list executor
                // below.
                var type = dtoTypeBuilder.Generate(prototype);

                // Each endpoint's contract is extended; if two endpoints share a contract
                // description, the second pass adds nothing because every name is already present.
                foreach (var endpoint in serviceHost.Description.Endpoints)
                {
                    AddReferencedInstanceTypes(endpoint, prototype);
                    AddReferencedEnumFields(endpoint, context, prototype);

                    var readItemMethodName = GetReadItemMethodName(prototype.Id);

                    var readServiceInformationExecutor = ReadServiceInformation.GetExecuter(type);

                    AddOperation(endpoint.Contract, readItemMethodName, readServiceInformationExecutor);
                    
                    var itemListMethodName = GetReadItemListMethodName(prototype.Id);
                    var readItemExecutor = ReadServiceInformationList.GetExecuter(type);

                    AddOperation(endpoint.Contract, itemListMethodName, readItemExecutor);
                }

                // Only lists naming exactly one source item prototype are kept, the default user
                // task prototype is dropped, and grouping by id leaves one entry per distinct
                // prototype. For example, lists with prototypes A, A and B give two groups, so
                // UpdateService runs once for A and once for B, while a list naming zero or two
                // prototypes is skipped.
                var listTasks = lists
                    .Select(x => x.GetAsEnumerable<string>(DataSetManager.Names.DataSetSourceItemPrototype.LocalName))
                    .Where(x => x.Count() == 1)
                    .Where(x => x.FirstOrDefault() != UserTaskManager.Names.DefaultUserTaskPrototype.ToClientString())
                    .GroupBy(x => x.First());

                foreach (var list in listTasks)
                {
                    // Only the group key is used; the lists inside each group add nothing further.
                    var prototypeId = list.Key;

                    UpdateService(context, serviceHost, dtoTypeBuilder, prototypeId);
                }
            }
        }

        /// <summary>
        /// Loads the prototype by id under the caller's context and generates its DTO type. It then
        /// adds create, update, list and single-item read operations to every endpoint's contract.
        /// Calling it again for the same id adds nothing, since each resulting name already exists.
        /// </summary>
        public static void UpdateService(
            RequestContext context,
            ServiceHost serviceHost,
            ITypeByPrototypeGenerator dtoTypeBuilder,
            string prototypeId)
        {
            var prototype = new Prototype(context, prototypeId.ToQName());

            var type = dtoTypeBuilder.Generate(prototype);

            foreach (var endpoint in serviceHost.Description.Endpoints)
            {
                AddReferencedInstanceTypes(endpoint, prototype);
                // Referenced types and enum properties are registered before the prototype's own
                // operations. Because all names come from the same helpers, whichever is added
                // first keeps a shared name.
                AddReferencedEnumFields(endpoint, context, prototype);

                var createItemMethodName = GetCreateItemMethodName(prototypeId);

                var createUserObjectExecuter = new CreateUserObject(dtoTypeBuilder).GetExecuter(type);
                AddOperation(endpoint.Contract, createItemMethodName, createUserObjectExecuter);

                var updateItemMethodName = GetUpdateItemMethodName(prototypeId);

                var updateUserObjectExecuter = UpdateUserObject.GetExecuter(type);

                AddOperation(endpoint.Contract, updateItemMethodName, updateUserObjectExecuter);

                var itemListMethodName = GetReadItemListMethodName(prototypeId);

                var readUserObjectExecuter = ReadUserObjectList.GetExecuter(type);

                AddOperation(endpoint.Contract, itemListMethodName, readUserObjectExecuter);

                // The single-item read takes a different path: its signature is fixed rather than
                // taken from an executor delegate.
                AddGetItemMethod(endpoint.Contract, prototypeId, type);
            }
        }

        /// <summary>
        /// The default user task prototype keeps a fixed name. Any other id loses its dots and
        /// spaces and is wrapped as Read…Item, so "my.list item" gives "ReadmylistitemItem".
        /// </summary>
        public static string GetReadItemMethodName(string prototypeId)
        {
            if (prototypeId == UserTaskManager.Names.DefaultUserTaskPrototype.ToClientString())
                return "GetTaskById";
            return string.Format("Read{0}Item", prototypeId.Replace(".", string.Empty).Replace(" ", string.Empty));
        }

        /// <summary>
        /// Same stripping as the single-item name, giving for example "ReadmylistitemItemList" for
        /// "my.list item".
        /// </summary>
        public static string GetReadItemListMethodName(string prototypeId)
        {
            if (prototypeId == UserTaskManager.Names.DefaultUserTaskPrototype.ToClientString())
                return "GetAllTasksWithFilter";
            return string.Format("Read{0}ItemList", prototypeId.Replace(".", string.Empty).Replace(" ", string.Empty));
        }

        /// <summary>
        /// Fixed name for the default user task prototype, otherwise Create + stripped id + Item.
        /// </summary>
        public static string GetCreateItemMethodName(string prototypeId)
        {
            if (prototypeId == UserTaskManager.Names.DefaultUserTaskPrototype.ToClientString())
                return "CreateUserTask";
            return string.Format("Create{0}Item", prototypeId.Replace(".", string.Empty).Replace(" ", string.Empty));
        }

        /// <summary>
        /// Fixed name for the default user task prototype, otherwise Update + stripped id + Item.
        /// </summary>
        public static string GetUpdateItemMethodName(string prototypeId)
        {
            if (prototypeId == UserTaskManager.Names.DefaultUserTaskPrototype.ToClientString())
                return "EditTask";
            return string.Format("Update{0}Item", prototypeId.Replace(".", string.Empty).Replace(" ", string.Empty));
        }

        /// <summary>
        /// Has no user-task special case; it names the query operations added for referenced
        /// instance types.
        /// </summary>
        public static string GetQueryItemListMethodName(string prototypeId)
        {
            return string.Format("Query{0}ItemList", prototypeId.Replace(".", string.Empty).Replace(" ", string.Empty));
        }

        /// <summary>
        /// The OperationBehavior wraps the executor delegate, and its Parameters and ReturnType
        /// shape the messages built in the overload below.
        /// </summary>
        private static void AddOperation(ContractDescription contract, string operationName, Delegate operation)
        {
            var behavior = new OperationBehavior(operation);
            AddOperation(contract, operationName, behavior);
        }

        /// <summary>
        /// Returns early when the contract already has an operation of this name. Otherwise it
        /// builds an input message with one part per behavior parameter at its position, and an
        /// output message whose return value has the behavior's return type.
        /// </summary>
        private static void AddOperation(ContractDescription contract, string operationName, OperationBehavior behavior)
        {
            var operations = new OperationDescription(operationName, contract);

            var isExistBehaviordOperations = contract.Operations.Any(od => od.Name == operationName);

            if (isExistBehaviordOperations)
                return;

            // The action is namespace + contract name + '/' + operation name, so namespace "ns/",
            // contract "Svc" and operation "ReadAItem" give "ns/Svc/ReadAItem".
            var operationMessageInput = new MessageDescription(contract.Namespace + contract.Name + '/' + operationName,
                MessageDirection.Input);

            foreach (var parameter in behavior.Parameters)
            {
                // Parts here live in contract.Namespace + '/' + operationName, whereas the
                // fixed-signature operations below put their parts in contract.Namespace alone.
                var messagePart = CreateMessagePart(parameter.Name, parameter.Position,
                    contract.Namespace + '/' + operationName, parameter.ParameterType);

                operationMessageInput.Body.Parts.Add(messagePart);
            }

            var operationMessageOutput = new MessageDescription(
                contract.Namespace + contract.Name + '/' + operationName + "Result", MessageDirection.Output);

            // The return part is named operation name + "Result", for example "ReadAItemResult".
            var serviceInformationResultPart =
                new MessagePartDescription(string.Format("{0}Result", operationName), contract.Namespace)
                    {
                        Type = behavior.ReturnType
                    };

            operationMessageOutput.Body.ReturnValue = serviceInformationResultPart;

            operations.Messages.Add(operationMessageInput);
            operations.Messages.Add(operationMessageOutput);
            operations.SyncMethod = AddedOperationMethod;
            operations.Behaviors.Add(new OperationBehaviorAttribute());
            // The serializer behavior is constructed for this description, so the message parts
            // set above decide how requests and replies are serialized.
            operations.Behaviors.Add(new DataContractSerializerOperationBehavior(operations));
            // This behavior, carrying the executor, is added last and supplies the operation's
            // invoker.
            operations.Behaviors.Add(behavior);
            contract.Operations.Add(operations);
        }

        /// <summary>
        /// Adds Read…Item for a prototype or instance-type id, returning the given type, and skips
        /// it when the name exists. No delegate is involved: GetIteminvokeBehaviour supplies the
        /// invoker, and for the default user task prototype the name is GetTaskById.
        /// </summary>
        private static void AddGetItemMethod(ContractDescription contractDescription, string prototypeId, Type type)
        {
            var operationName = GetReadItemMethodName(prototypeId);

            var operations = new OperationDescription(operationName, contractDescription);

            var isExistBehaviordOperations = contractDescription.Operations.Any(x => x.Name == operationName);

            if (isExistBehaviordOperations)
                return;

            var operationMessageInput = new MessageDescription(
                contractDescription.Namespace + contractDescription.Name + "/" + operationName,
                MessageDirection.Input);

            // The item id comes first (index 0) and the user name second (index 1), both as
            // strings.
            var idMessagePart = CreateMessagePart("itemId", 0, contractDescription.Namespace, typeof(string));

            operationMessageInput.Body.Parts.Add(idMessagePart);

            var userNameMessagePart = CreateMessagePart("userName", 1, contractDescription.Namespace, typeof(string));

            operationMessageInput.Body.Parts.Add(userNameMessagePart);

            var operationMessageOutput = new MessageDescription(
                contractDescription.Namespace + contractDescription.Name + string.Format("/{0}Result", operationName),
                MessageDirection.Output);

            var returnMessagePart = new MessagePartDescription(
                string.Format("{0}Result", operationName),
                contractDescription.Namespace)
            {
                Type = type
            };

            operationMessageOutput.Body.ReturnValue = returnMessagePart;

            operations.Messages.Add(operationMessageInput);
            operations.Messages.Add(operationMessageOutput);
            operations.SyncMethod = AddedOperationMethod;
            operations.Behaviors.Add(new OperationBehaviorAttribute());
            operations.Behaviors.Add(new DataContractSerializerOperationBehavior(operations));
            operations.Behaviors.Add(new GetIteminvokeBehaviour());
            contractDescription.Operations.Add(operations);
        }

        /// <summary>
        /// For each item-reference property with a non-empty instance type, adds a Query…ItemList
        /// and a Read…Item operation for that type. Both are typed with OuterType rather than a
        /// generated DTO. Several properties pointing at the same type add these operations only
        /// once, since their names match.
        /// </summary>
        private static void AddReferencedInstanceTypes(
            ServiceEndpoint endpoint,
            Prototype prototype)
        {
            foreach (var property in prototype.Properties.Where(pi => pi.IsItemReference()))
            {
                var instanceType = property.InstanceType;

                // A reference property without an instance type yields no name to build operations
                // from, so it is passed over.
                if (string.IsNullOrEmpty(instanceType))
                    continue;

                var queryItemsListExecutor = QueryUserObjectList.GetExecuter<OuterType>();

                var queryItemListMethodName = GetQueryItemListMethodName(instanceType);
                var queryItemListBehavior = new OperationBehavior(queryItemsListExecutor);

                AddOperation(endpoint.Contract, queryItemListMethodName, queryItemListBehavior);

                AddGetItemMethod(endpoint.Contract, instanceType, typeof(OuterType));
            }
        }

        /// <summary>
        /// Each enum-valued property gets a list finder and a single-item finder named after its
        /// public id, both served from the property's value variants.
        /// </summary>
        private static void AddReferencedEnumFields(
            ServiceEndpoint endpoint,
            RequestContext context,
            Prototype prototype)
        {
            foreach (var property in prototype.Properties.Where(pi => pi.IsEnumValue()))
            {
                AddFinderOperationForEnumValue(endpoint.Contract, context, property.PublicId, property.ValueVariants);
                AddSpecificFinderOperationForEnumValue(endpoint.Contract, context, property.PublicId, property.ValueVariants);
            }
        }

        /// <summary>
        /// Adds Read{id}Item, which takes itemId and userName and returns one OuterType.
        /// GetEnumItemInvokerBehaviour answers it from the given enum value ids under the given
        /// context. Since the name comes from the same helper as prototype reads, a property id
        /// equal to a prototype id shares the name with that prototype's read.
        /// </summary>
        private static void AddSpecificFinderOperationForEnumValue(
            ContractDescription contract,
            RequestContext context,
            string propertyId,
            ICollection<string> enumValueIds)
        {
            var operationName = GetReadItemMethodName(propertyId);

            var operations = new OperationDescription(operationName, contract);

            var isExistBehaviordOperations = contract.Operations.Any(x => x.Name == operationName);

            if (isExistBehaviordOperations)
                return;

            var operationMessageInput = new MessageDescription(
                contract.Namespace + contract.Name + "/" + operationName,
                MessageDirection.Input);

            var idMessagePart = CreateMessagePart("itemId", 0, contract.Namespace, typeof(string));

            operationMessageInput.Body.Parts.Add(idMessagePart);

            var userNameMessagePart = CreateMessagePart("userName", 1, contract.Namespace, typeof(string));

            operationMessageInput.Body.Parts.Add(userNameMessagePart);

            var operationMessageOutput = new MessageDescription(
                contract.Namespace + contract.Name + string.Format("/{0}Result", operationName),
                MessageDirection.Output);

            var returnMessagePart = new MessagePartDescription(
                string.Format("{0}Result", operationName),
                contract.Namespace)
            {
                Type = typeof(OuterType)
            };

            operationMessageOutput.Body.ReturnValue = returnMessagePart;

            operations.Messages.Add(operationMessageInput);
            operations.Messages.Add(operationMessageOutput);
            operations.SyncMethod = AddedOperationMethod;
            operations.Behaviors.Add(new OperationBehaviorAttribute());
            operations.Behaviors.Add(new DataContractSerializerOperationBehavior(operations));
            operations.Behaviors.Add(new GetEnumItemInvokerBehaviour(context, enumValueIds));
            contract.Operations.Add(operations);
        }

        /// <summary>
        /// Adds Read{id}ItemList, which takes a filter and userName and returns an array of
        /// OuterType, answered by GetAllEnumItemInvokerBehaviour over the given enum value ids.
        /// </summary>
        private static void AddFinderOperationForEnumValue(
            ContractDescription contract,
            RequestContext context,
            string propertyId,
            ICollection<string> enumValueIds)
        {
            var operationName = GetReadItemListMethodName(propertyId);

            var operations = new OperationDescription(operationName, contract);

            var isExistBehaviordOperations = contract.Operations.Any(x => x.Name == operationName);

            if (isExistBehaviordOperations)
                return;

            var operationMessageInput = new MessageDescription(
                contract.Namespace + contract.Name + "/" + operationName,
                MessageDirection.Input);

            var filterMessagePart = CreateMessagePart("filter", 0, contract.Namespace, typeof(string));

            operationMessageInput.Body.Parts.Add(filterMessagePart);

            var userNameMessagePart = CreateMessagePart("userName", 1, contract.Namespace, typeof(string));

            operationMessageInput.Body.Parts.Add(userNameMessagePart);

            var operationMessageOutput = new MessageDescription(
                contract.Namespace + contract.Name + string.Format("/{0}Result", operationName),
                MessageDirection.Output);

            var returnMessagePart = new MessagePartDescription(
                string.Format("{0}Result", operationName),
                contract.Namespace)
            {
                Type = typeof(OuterType).MakeArrayType()
            };

            operationMessageOutput.Body.ReturnValue = returnMessagePart;

            operations.Messages.Add(operationMessageInput);
            operations.Messages.Add(operationMessageOutput);
            operations.SyncMethod = AddedOperationMethod;
            operations.Behaviors.Add(new OperationBehaviorAttribute());
            operations.Behaviors.Add(new DataContractSerializerOperationBehavior(operations));
            operations.Behaviors.Add(new GetAllEnumItemInvokerBehaviour(context, enumValueIds));
            contract.Operations.Add(operations);
        }

        /// <summary>
        /// The index places the part in the message body, so callers give 0 and 1 to fix the order
        /// of the two string parameters.
        /// </summary>
        private static MessagePartDescription CreateMessagePart(string name, int index, string @namespace, Type type)
        {
            var getIdResultBodyParamter = new MessagePartDescription(name, @namespace)
                {
                    Index = index,
                    Type = type
                };

            return getIdResultBodyParamter;
        }
    }
}
