/*
 * Extension methods that copy domain models into the Web API contract types, plus one that maps a
 * timesheet model back the other way. Each method taking a model returns null for a null input,
 * which lets callers chain them on optional members without checks. Workflows map top-down: the
 * workflow maps its events, gateways and transitions, and events and gateways map their states.
 * Enum values go through switches that send unmatched values to a fallback member, and identifiers
 * are turned into strings with ToClientString.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.WebApi.Contracts;

namespace Calbetro.Platform.WebApi.Tools
{
    public static class ApiExtensions
    {
        /// <summary>
        /// Преобразует DomainModel.AttachmentModel в Contracts.AttachmentModel.
        /// </summary>
        /// <param name="model">DomainModel.AttachmentModel.</param>
        /// <returns>Contracts.AttachmentModel.</returns>
        public static AttachmentModel ToApiAttachmentModel(this DomainModel.AttachmentModel model)
        {
            if (model == null)
                return null;
            return new AttachmentModel
            {
                Id = model.Id,
                Date = model.Date == null ? (DateTime?)null : model.Date.Value,
                ImageHeight = model.ImageHeight,
                ImageWidth = model.ImageWidth,
                Name = model.Name,
                Revision = model.Revision == null ? null : model.Revision,
                Uri = model.Uri == null ? null : model.Uri,
            };
        }

        public static CommentModel ToCommentModel(this DomainModel.CommentModel model)
        {
            if (model == null)
                return null;
            var children = model.Children;
            // A SortedSet needs CommentModel to be comparable; replies are ordered by date, then
            // by Id.
            var childModel = new SortedSet<CommentModel>();
            if (children != null)
            {
                foreach (var item in children)
                {
                    // The recursion maps the whole reply tree. SortedSet.Add ignores an item that
                    // compares equal to one already in the set, so such a reply is dropped.
                    childModel.Add(ToCommentModel(item));
                }
            }
            // Only the author's Id and Name are copied, with Name going into FullName.
            UserModel user = null;
            if (model.Author != null)
                user = new UserModel { Id = model.Author.Id, FullName = model.Author.Name };
            return new CommentModel
            {
                Id = model.Id,
                Author = user,
                Date = model.Date,
                Children = childModel,
                ParentId = model.ParentId,
                Value = model.Value,
            };
        }

        public static List<TimespentInfoModel> ToTimespentInfoList(this Platform.DomainModel.TimeSpentModel model)
        {
            if (model == null)
                return null;
            // Returns an empty list, not null, when Records is null or empty; null comes back only
            // for a null model.
            var list = new List<TimespentInfoModel>();
            if (model.Records != null && model.Records.Count > 0)
            {
                foreach (var record in model.Records)
                {
                    // Each record yields one entry. Target supplies both the nested Task and
                    // TaskId, so TaskId is null whenever Task is.
                    list.Add(new TimespentInfoModel
                    {
                        Id = record.Id,
                        Date = record.Date,
                        Description = record.Description,
                        Submitter = record.SubjectAccount == null ? null : new UserModel { Id = record.SubjectAccount.Id, FullName = record.SubjectAccount.Name },
                        Task = record.Target == null ? null : new InstanceModel { Id = record.Target.Id, Name = record.Target.Name },
                        TaskId = record.Target == null ? null : record.Target.Id,
                        Timespent = record.TimeSpent,
                    });
                }
            }
            return list;
        }

        public static DomainModel.BaseTimesheetRecordModel ToBaseTimesheetRecordModel(this TimespentModel model)
        {
            if (model == null)
                return null;
            // Maps in the opposite direction, from the API model to the domain model: TaskId
            // becomes Target, Timespent becomes TimeSpent, and no Id is set.
            return new DomainModel.BaseTimesheetRecordModel { Date = model.Date, Description = model.Description, Target = model.TaskId, TimeSpent = model.Timespent };
        }

        public static WorkflowModel ToWorkflowModel(this Tracker.DomainModel.Workflow model)
        {
            if (model == null)
                return null;
            // Each Activity entry is converted to a client string in order, and a null Activity
            // stays null.
            var workflowModel = new WorkflowModel
            {
                Id = model.Id.ToClientString(),
                Activity = model.Activity == null
                    ? null
                    : model.Activity.Select(x => x.ToClientString()).ToList(),
            };
            // A list is created only when the domain collection exists. A null collection leaves
            // the contract property as the contract type initializes it, while an empty one gives
            // an empty list.
            if (model.Events != null)
            {
                workflowModel.Events = new List<WorkflowEventModel>();
                workflowModel.Events.AddRange(model.Events.Select(x => x.ToWorkflowEventModel()));
            }
            if (model.Gateways != null)
            {
                workflowModel.Gateways = new List<WorkflowParallelGatewayModel>();
                workflowModel.Gateways.AddRange(model.Gateways.Select(x => x.ToWorkflowParallelGatewayModel()));
            }
            if (model.Transitions != null)
            {
                workflowModel.Transitions = new List<WorkflowTransitionModel>();
                workflowModel.Transitions.AddRange(model.Transitions.Select(x => x.ToWorkflowTransitionModel()));
            }
            
            return workflowModel;
        }

        public static WorkflowEventModel ToWorkflowEventModel(this Tracker.DomainModel.WorkflowEvent model)
        {
            if (model == null)
                return null;
            var eventModel = new WorkflowEventModel
            {
                Id = model.Id.ToClientString(),
                Name = model.Name,
                Type = WorkflowEventTypeMapping(model.Type),
                Layout = model.Layout,
            };
            // State is attached only when present; otherwise eventModel.State is left unassigned.
            var state = model.State;
            if (state != null)
                eventModel.State = state.ToWorkflowStateModel();
            return eventModel;
        }

        /// <summary>
        /// Timed, Manual and CallAction map to the same-named contract values. Any other domain
        /// value becomes Trivial.
        /// </summary>
        private static WorkflowEventType WorkflowEventTypeMapping(Tracker.DomainModel.WorkflowEventType type)
        {
            switch (type)
            {
                case Tracker.DomainModel.WorkflowEventType.Timed:
                    return WorkflowEventType.Timed;
                case Tracker.DomainModel.WorkflowEventType.Manual:
                    return WorkflowEventType.Manual;
                case Tracker.DomainModel.WorkflowEventType.CallAction:
                    return WorkflowEventType.CallAction;
                default:
                    return WorkflowEventType.Trivial;
            }
        }

        /// <summary>
        /// Преобразует модель DomainModel.Workflow.WorkflowState в Contracts.WorkflowState.
        /// </summary>
        /// <param name="model">DomainModel.Workflow.WorkflowState.</param>
        /// <returns>Contracts.WorkflowState.</returns>
        public static WorkflowState ToWorkflowStateModel(this Tracker.DomainModel.WorkflowState model)
        {
            if (model == null)
                return null;
            return new WorkflowState { Id = model.Id.ToClientString(), Name = model.Name};
        }

        /// <summary>
        /// Преобразует модель DomainModel.Workflow.WorkflowParallelGateway в Contracts.WorkflowParallelGateway.
        /// </summary>
        /// <param name="model">DomainModel.Workflow.WorkflowParallelGateway.</param>
        /// <returns>Contracts.WorkflowParallelGateway.</returns>
        public static WorkflowParallelGatewayModel ToWorkflowParallelGatewayModel(
            this Tracker.DomainModel.WorkflowParallelGateway model)
        {
            if (model == null)
                return null;
            // State can be mapped without a null check because ToWorkflowStateModel is an
            // extension method that returns null for a null receiver. Peer is checked and stays
            // null when absent.
            return new WorkflowParallelGatewayModel
            {
                Id = model.Id.ToClientString(),
                Name = model.Name,
                Type = model.Type.ToWorkflowParallelGatewayTypeModel(),
                Layout = model.Layout,
                Peer = model.Peer == null ? null : model.Peer.ToClientString(),
                State = model.State.ToWorkflowStateModel()
            };
        }

        public static WorkflowTransitionModel ToWorkflowTransitionModel(this Tracker.DomainModel.WorkflowTransition model)
        {
            if (model == null)
                return null;
            // The transition keeps two forms of each endpoint: Source and Target converted to
            // client strings, and the SourceUid and TargetUid values copied unchanged.
            return new WorkflowTransitionModel
            {
                Id = model.Id.ToClientString(),
                Name = model.Name,
                Source = model.Source.ToClientString(),
                SourceUid = model.SourceUid,
                Target = model.Target.ToClientString(),
                TargetUid = model.TargetUid,
            };
        }

        /// <summary>
        /// Преобразует модель WorkflowParallelGatewayType в WorkflowParallelGatewayTypeModel.
        /// </summary>
        /// <param name="model">DomainModel.Workflow.WorkflowParallelGatewayType.</param>
        /// <returns>Contracts.WorkflowParallelGatewayType.</returns>
        public static WorkflowParallelGatewayType ToWorkflowParallelGatewayTypeModel(
            this Tracker.DomainModel.WorkflowParallelGatewayType type)
        {
            // Fork and Join map to their contract counterparts. Every other domain value maps to
            // Unknown.
            switch (type)
            {
                case Tracker.DomainModel.WorkflowParallelGatewayType.Fork:
                    return WorkflowParallelGatewayType.Fork;
                case Tracker.DomainModel.WorkflowParallelGatewayType.Join:
                    return WorkflowParallelGatewayType.Join;
                default:
                    return WorkflowParallelGatewayType.Unknown;
            }
        }

    }
}
