/*
 * An event plus everything attached to it: task rule, autofill triggers, time-based and
 * conditional transitions, notifications, property access, validators and web service calls. Its
 * AutoFillFields sits beside the TaskRule's own list.
 */
using System.Collections.Generic;
using Calbetro.Platform.DomainModel;

namespace Calbetro.Tracker.DomainModel
{
    public class WorkflowEventConfiguration : WorkflowEvent
    {
        public TaskRule TaskRule { get; set; }
        public List<Trigger> AutoFillFields { get; set; }
        public TransitionRule TimebasedTransition { get; set; }
        public List<TransitionRule> ConditionalTransitions { get; set; }
        public List<CustomNotification> CustomNotifications { get; set; }
        public List<PropertyAccess> DataAccess { get; set; }
        public List<ValidationRule> Validators { get; set; }
        public List<WebServiceCall> WebServiceCalls { get; set; }
    }
}
