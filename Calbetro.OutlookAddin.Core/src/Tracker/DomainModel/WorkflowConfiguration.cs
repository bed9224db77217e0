/*
 * Same shape as Workflow, but holding the configuration subtypes of events and transitions and no
 * activity list.
 */
using System.Collections.Generic;

using Calbetro.Logics;

namespace Calbetro.Tracker.DomainModel
{
	public class WorkflowConfiguration
	{
		public QName Id { get; set; }

		public string Uid { get; set; }

		public List<WorkflowEventConfiguration> Events { get; set; }

		public List<WorkflowParallelGateway> Gateways { get; set; }

		public List<WorkflowTransitionConfiguration> Transitions { get; set; }
	}
}
