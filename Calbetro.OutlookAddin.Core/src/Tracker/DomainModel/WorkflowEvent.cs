/*
 * Workflow event with id, Uid and name, a WorkflowState, an event type and a layout string.
 */
using Calbetro.Logics;

namespace Calbetro.Tracker.DomainModel
{
	public class WorkflowEvent
	{
		public QName Id { get; set; }

		public string Uid { get; set; }

		public string Name { get; set; }

		public WorkflowState State { get; set; }

		public WorkflowEventType Type { get; set; }

		public string Layout { get; set; }
	}
}
