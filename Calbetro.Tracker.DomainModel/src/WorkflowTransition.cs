/*
 * Transition rules and graph edges. An edge names its Source and Target twice, by QName and by Uid
 * string; a rule points at a transition with an expression and an integer Order.
 */
using Calbetro.Logics;

namespace Calbetro.Tracker.DomainModel
{
    public class TransitionRule
    {
        public QName Id { get; set; }
        public QName Transition { get; set; }
        public string Expression { get; set; }
        public int Order { get; set; }
    }

    public class WorkflowTransition
    {
        public QName Id { get; set; }
        public string Uid { get; set; }
        public string Name { get; set; }
        public QName Source { get; set; }
        public QName Target { get; set; }
        public string SourceUid { get; set; }
        public string TargetUid { get; set; }
    }
}
