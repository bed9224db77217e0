/*
 * Named workflow state identified by a QName and a string Uid.
 */
using Calbetro.Logics;

namespace Calbetro.Tracker.DomainModel
{
	public class WorkflowState
	{
		public QName Id { get; set; }

		public string Uid { get; set; }

		public string Name { get; set; }
	}
}
