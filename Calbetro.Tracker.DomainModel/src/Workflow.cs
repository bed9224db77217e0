/*
 * Plain workflow graph: activity QNames, events, parallel gateways and transitions, without the
 * rules that the configuration event and transition types add.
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
