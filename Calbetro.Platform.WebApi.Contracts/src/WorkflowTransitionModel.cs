/*
 * Holds one workflow transition's id and name and its two ends, each given as a pair of strings:
 * Source with SourceUid, Target with TargetUid.
 */
namespace Calbetro.Platform.WebApi.Contracts
{
    public class WorkflowTransitionModel
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Source { get; set; }
        public string SourceUid { get; set; }
        public string Target { get; set; }
        public string TargetUid { get; set; }
    }
}
