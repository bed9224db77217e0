/*
 * Workflow event extended with its rules: a task rule, auto-fill triggers, a time-based transition
 * rule and conditional ones, custom notifications, property access entries, validators and web
 * service calls. Each list is null until assigned, so readers should check before iterating.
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
