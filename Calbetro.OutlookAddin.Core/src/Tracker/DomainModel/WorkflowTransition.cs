/*
 * Workflow transition whose ends are given twice: by QName as Source and Target, and by Uid as
 * SourceUid and TargetUid.
 */
using Calbetro.Logics;

namespace Calbetro.Tracker.DomainModel
{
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
