/*
 * Workflow graph of activities, events, parallel gateways and transitions, identified by a QName
 * and a string Uid. Each list is null until assigned.
 */
using System.Collections.Generic;

using Calbetro.Logics;

namespace Calbetro.Tracker.DomainModel
{
    public class Workflow
    {
        public QName Id { get; set; }

        public string Uid { get; set; }

        public List<QName> Activity { get; set; }

        public List<WorkflowEvent> Events { get; set; }

        public List<WorkflowParallelGateway> Gateways { get; set; }

        public List<WorkflowTransition> Transitions { get; set; }
    }
}
