/*
 * Creates the next occurrence of a recurring tracker object as a new object built from the stored
 * fields of the object named by Id. Clone builds the copy first, then copies subscriptions and, on
 * request, comments and attachments onto it. DoClone reads the original's container, prototype and
 * creator, strips calculated, workflow and id fields, and creates the object through
 * TrackerObjectManager.
 */
using System;
using System.Collections.Generic;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Tracker.Core
{
    using static Calbetro.Platform.Core.NameExtensions;
    internal sealed class ScheduledTrackerObject : RecurrentObjectManager.ScheduledObject
    {
        public ScheduledTrackerObject(QName id) : base(id) { }

        /// <summary>
        /// The copy has to exist before subscriptions, comments and attachments can be attached to
        /// its id, hence DoClone runs first.
        /// </summary>
        public override QName Clone(RequestContext context, DateTime nextOccurenceTime, bool cloneComments, bool cloneAttachments)
        {
            var cloneObject = DoClone(context);
            CloneSubscriptions(context, cloneObject);
            if (cloneComments)
            {
                CloneComments(context, cloneObject);
            }
            if (cloneAttachments)
            {
                CloneAttachments(context, cloneObject);
            }
            return cloneObject;
        }

        private QName DoClone(RequestContext context)
        {
            var container = context.Model.GetFact(Id, Platform.Core.Names.Container.ContainerObject);
            var prototype = context.Model.GetFact(Id, Platform.Core.Names.Prototype.PrototypeObject);
            var creator = context.Model.GetFact(Id, Platform.Core.Names.Prototype.Creator);
            var storedFields = Serializer.QueryObject(context, Id, Serializer.QueryFlags.Default);
            var ontology = context.OntologyCache.GetUserOntology(context, prototype);
            // Removes every property the prototype's user ontology marks as calculated, keyed by
            // its short name, so only stored values reach CreateObject.
            foreach (var propertyInfo in ontology.Properties)
            {
                if (propertyInfo.Calculated)
                {
                    storedFields.Remove(propertyInfo.ShortName);
                }
            }
            // Current subtask, workflow state, event, state-enter and resolution dates, and the id
            // are not passed on, so the new object gets its own id and workflow position instead
            // of the original's.
            storedFields.Remove(Names.TrackerObject.CurrentSubtask.LocalName);
            storedFields.Remove(Names.Workflow.WorkflowState.LocalName);
            storedFields.Remove(Names.Workflow.WorkflowEvent.LocalName);
            storedFields.Remove(Names.Workflow.WorkflowStateEnterDate.LocalName);
            storedFields.Remove(Names.Workflow.ResolutionDate.LocalName);
            storedFields.Remove(Platform.Core.Names.Common.Id.LocalName);
            // Replaces any copied subtask entry with one whose subtaskDefaultAssignee is the
            // original's creator.
            storedFields["subtask"] = new Dictionary<string, object>
            {
                {"subtaskDefaultAssignee", creator}
            };
            // The container is set from the original's container fact as a client string, just as
            // the prototype is passed to CreateObject.
            storedFields[Platform.Core.Names.Container.ContainerObject.LocalName] = container.ToClientString();
            QName newId = Application.Instance.TrackerObjectManager.CreateObject(context, null, prototype.ToClientString(), storedFields).ToQName();
            // Runs after creation so the clone records the original's creator in place of whatever
            // CreateObject stored.
            context.Model.ReplaceFactObject(newId, Platform.Core.Names.Prototype.Creator, creator);
            return newId;

        }
    }
}
