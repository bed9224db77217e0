/*
 * Fork or join node in the workflow graph; Peer holds a second QName next to Id, and state and
 * layout are kept the same way as for an event.
 */
using System;
using Calbetro.Logics;

namespace Calbetro.Tracker.DomainModel
{
    public class WorkflowParallelGateway
    {
        public QName Id { get; set; }
        public QName Peer { get; set; }
        public string Uid { get; set; }
        public string Name { get; set; }
        public WorkflowState State { get; set; }
        public WorkflowParallelGatewayType Type { get; set; }
        public string Layout { get; set; }
    }
}
