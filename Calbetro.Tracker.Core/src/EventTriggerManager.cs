/*
 * Builds the choices for configuring event triggers on a prototype. GetPossibleEventOrigins lists
 * the prototype's properties first, minus the workflow token. If the prototype has a workflow
 * view, it then adds the workflow's events, non-join gateways and transitions, each with a
 * readable label. GetActors merges the system's possible assignees with the prototype's
 * string-typed properties and sorts them by name. It uses GetPropertiesActorsForPrototype for the
 * property part.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.DomainModel.Activities;
using Calbetro.Platform.Infrastructure;
using Calbetro.Tracker.DomainModel;


namespace Calbetro.Tracker.Core
{
    using static Calbetro.Platform.Core.NameExtensions;
    public class EventTriggerManager
    {
        private readonly WorkflowManager _workflowManager;
        /// <summary>
        /// Shared static set used only by GetActors to drop the title and description properties
        /// when addTextFields is true.
        /// </summary>
        private static readonly HashSet<QName> propertiesToExclude = new HashSet<QName> { "title".ToQName(), "description".ToQName() };

        public EventTriggerManager(WorkflowManager workflowManager)
        {
            _workflowManager = workflowManager;
        }

        public List<EventOrigin> GetPossibleEventOrigins(RequestContext ctx, QName qPrototype)
        {
            // When the id is not asserted to be a prototype template, it is treated as a container
            // id and resolved through that container's PrototypeId fact.
            if (!Matchers.HasFact(ctx.Axioms, qPrototype, Logics.Names.Common.A, Platform.Core.Names.Prototype.PrototypeTemplate))
            {
                qPrototype = ctx.Model.GetFact(qPrototype, Platform.Core.Names.Container.PrototypeId);
            }

            // A container with no PrototypeId fact leaves null here.
            if (qPrototype == null)
            {
                throw new InvalidOperationException("Expected prototype or container Id");
            }

            var properties = Platform.Core.PrototypePropertiesHelper.GetProperties(ctx, qPrototype);
            var result = new List<EventOrigin>();
            // Rebuilt on each call and holds only the workflow token, so every other property
            // becomes an origin.
            var propertyToExclude = new HashSet<QName> { Names.Workflow.WorkflowToken };
            foreach (var pair in properties)
            {
                if (!propertyToExclude.Contains(pair.Key))
                {
                    var eventOrigin = new EventOrigin
                    {
                        Id = pair.Value.Id,
                        Type = EventOriginType.Property,
                        Name = Platform.Core.Serializer.GetInstanceName(ctx, pair.Value.Id),
                        DataType = (DataType)pair.Value.DataType,
                        IsReadonly = pair.Value.IsReadonly,
                        IsCalculated = pair.Value.IsCalculated,
                        IsMultivalue = pair.Value.IsMultivalue
                    };

                    // For instance-typed properties, the prototype they point to is taken from the
                    // property's instance-type fact.
                    if (eventOrigin.DataType == DataType.Instance)
                    {
                        eventOrigin.PropertyTargetPrototype = Matchers.GetFact(ctx.Axioms, eventOrigin.Id, Platform.Core.Names.Property.PropertyInstanceType);
                    }

                    result.Add(eventOrigin);
                }
            }

            var workflow = _workflowManager.GetInstanceWorkflowView(ctx, qPrototype);
            if (workflow != null)
            {
                // Maps event and gateway ids to their bare names, without the state suffix, for
                // labelling transitions below.
                var nodesMap = new Dictionary<QName, string>();
                foreach (var workflowEvent in workflow.Events)
                {
                    var eventSource = new EventOrigin
                    {
                        Id = workflowEvent.Id,
                        Type = EventOriginType.Step,
                        Name = workflowEvent.Name
                    };

                    var state = workflowEvent.State;
                    // Example: an event named Review in state Open is listed as "Review : Open".
                    if (state != null && !string.IsNullOrEmpty(state.Name))
                    {
                        eventSource.Name += $" : {state.Name}";
                    }

                    result.Add(eventSource);
                    nodesMap[workflowEvent.Id] = workflowEvent.Name;
                }

                // Join gateways are neither listed as origins nor entered in nodesMap; transitions
                // leaving them are skipped below.
                var parallelGatewaysToExclude = new HashSet<QName>();
                var stringJoin = Texts.Text.Dalnono.Platform.Workflow.Gateway.TypeResources.Join;
                foreach (var parallelGateway in workflow.Gateways)
                {
                    if (parallelGateway.Type == WorkflowParallelGatewayType.Join)
                    {
                        parallelGatewaysToExclude.Add(parallelGateway.Id);
                    }
                    else
                    {
                        var eventSource = new EventOrigin
                        {
                            Id = parallelGateway.Id,
                            Type = EventOriginType.Step,
                        };

                        var state = parallelGateway.State;
                        // The name is set only when the gateway's state has a name, e.g. "{join
                        // text} - G1 : Done"; otherwise the origin is added with no name.
                        if (state != null && !string.IsNullOrEmpty(state.Name))
                        {
                            eventSource.Name = $"{stringJoin} - {parallelGateway.Name} : {state.Name}";
                        }

                        result.Add(eventSource);
                        nodesMap[parallelGateway.Id] = parallelGateway.Name;
                    }
                }

                foreach (var transition in workflow.Transitions)
                {
                    // Transitions whose source is a join gateway are dropped.
                    if (parallelGatewaysToExclude.Contains(transition.Source))
                    {
                        continue;
                    }

                    var eventSource = new EventOrigin
                    {
                        Id = transition.Id,
                        Type = EventOriginType.Transition,
                        Name = transition.Name,
                    };

                    string sourceName, targetName;
                    // The suffix is added only when both ends are in nodesMap, e.g. "Approve :
                    // Review -> Done". A transition into a join gateway keeps its bare name.
                    if (nodesMap.TryGetValue(transition.Source, out sourceName) && nodesMap.TryGetValue(transition.Target, out targetName))
                    {
                        eventSource.Name += $" : {sourceName} -> {targetName}";
                    }

                    result.Add(eventSource);
                }
            }
            return result;
        }


        public List<Actor> GetActors(RequestContext ctx, QName qPrototype, bool addTextFields)
        {
            var result = new List<Actor>();


            // Each row is read through its "id", "name" and "userType" keys.
            var possibleAssigneesData = Platform.Core.Application.Instance.DataSetManager.GetSystemData(ctx, Platform.Core.Names.Security.DataSetPossibleAssignee);

            foreach (var dictionary in possibleAssigneesData)
            {
                var actor = new Actor
                {
                    Id = dictionary["id"].ToString().ToQName(),
                    Name = dictionary["name"].ToString(),
                    Type = string.Equals(dictionary["userType"].ToString(), "dalnono.account.Group") ? ActorTypes.Group : ActorTypes.User
                };

                result.Add(actor);
            }

            // With no prototype, only the system assignees are returned.
            if (qPrototype != null)
            {
                // Only string-typed properties are added. When addTextFields is true, the title
                // and description properties are removed first; when it is false, all string
                // properties are added.
                var tempResult = addTextFields ? GetPropertiesActorsForPrototype(ctx, qPrototype, DataType.String)
                    .Where(a => !propertiesToExclude.Contains(a.Id))
                    .ToList() : GetPropertiesActorsForPrototype(ctx, qPrototype, DataType.String);
                result.AddRange(tempResult);
            }

            // OrderBy is stable, so actors with equal names keep their insertion order, with
            // assignees before properties.
            return result.OrderBy(o => o.Name).ToList();
        }

        /// <summary>
        /// Returns a Property actor for each prototype property whose data type is in dataTypes,
        /// named by the property's instance name. An empty dataTypes array yields an empty list.
        /// </summary>
        private List<Actor> GetPropertiesActorsForPrototype(RequestContext ctx, QName qPrototype, params DataType[] dataTypes)
        {
            var properties = Platform.Core.PrototypePropertiesHelper.GetProperties(ctx, qPrototype);

            var result = new List<Actor>();
            foreach (var prototypeProperty in properties)
            {
                if (dataTypes.Contains((DataType)prototypeProperty.Value.DataType))
                {
                    result.Add(new Actor
                    {
                        Id = prototypeProperty.Value.Id,
                        Name = Platform.Core.Serializer.GetInstanceName(ctx, prototypeProperty.Value.Id),
                        Type = ActorTypes.Property
                    });
                }
            }

            return result;
        }
    }
}
