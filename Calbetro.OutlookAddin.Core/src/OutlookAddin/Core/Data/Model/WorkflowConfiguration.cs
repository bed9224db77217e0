/*
 * Models a workflow graph: events and parallel gateways are the states, both deriving from
 * StateBase, and transitions link two states by object reference. The configuration keeps the
 * state and transition arrays as passed, and AllStates merges the two state arrays on demand.
 */
using System;
using Calbetro.Tracker.DomainModel;
using System.Drawing;
using System.Linq;

namespace Calbetro.OutlookAddin.Core.Data.Model
{
	public class WorkflowConfiguration
	{
		public WorkflowConfiguration(
			string[] activity,
			Event[] events,
			ParallelGateway[] parallelGateways,
			Transition[] transitions)
		{
			Activity = activity;
			Events = events;
			ParallelGateways = parallelGateways;
			Transitions = transitions;
		}

		/// <summary>
		/// Unlike the other arrays, Activity can be replaced after construction.
		/// </summary>
		public string[] Activity { get; set; }

		public Event[] Events { get; private set; }

		/// <summary>
		/// Builds a new array on each read, events first then gateways; with 2 events and 1 gateway
		/// it has 3 entries, and a null array in either property makes the LINQ calls throw.
		/// </summary>
		public WorkflowConfiguration.StateBase[] AllStates
		{
			get { return Events.Cast<StateBase>().Concat(this.ParallelGateways).ToArray(); }
		}

		public ParallelGateway[] ParallelGateways { get; private set; }

		public Transition[] Transitions { get; private set; }

		public enum StateType
		{
			Event,
			Gateway
		}

		/// <summary>
		/// The abstract Type lets callers tell events from gateways by value; each subclass returns
		/// a fixed StateType.
		/// </summary>
		public abstract class StateBase
		{
			protected StateBase(string id, string name, string stateId, string stateName, Point gridLocalization)
			{
				GridPosition = gridLocalization;
				Id = id;
				Name = name;
				StateId = stateId;
				StateName = stateName;
			}

			public string Id { get; private set; }

			public string Name { get; private set; }

			public string StateId { get; private set; }

			public string StateName { get; private set; }

			public Point GridPosition { get; private set; }

			public abstract StateType Type { get; }
		}

		public class Event : StateBase
		{
			public Event(
				string id,
				string name,
				string stateId,
				string stateName,
				Point gridLocalization,
				WorkflowEventType eventType) : base(id, name, stateId, stateName, gridLocalization)
			{
				EventType = eventType;
			}

			public WorkflowEventType EventType { get; private set; }

			public override WorkflowConfiguration.StateType Type
			{
				get { return StateType.Event; }
			}
		}

		public class ParallelGateway : StateBase
		{
			public ParallelGateway(
				string id,
				string name,
				string stateId,
				string stateName,
				Point gridLocalization,
				WorkflowParallelGatewayType gatewayType) : base(id, name, stateId, stateName, gridLocalization)
			{
				GatewayType = gatewayType;
			}

			public WorkflowParallelGatewayType GatewayType { get; private set; }

			public override WorkflowConfiguration.StateType Type
			{
				get { return StateType.Gateway; }
			}
		}

		public class Transition
		{
			/// <summary>
			/// Stores the two state references as given; nothing here checks that they appear in
			/// the configuration's Events or ParallelGateways.
			/// </summary>
			public Transition(string id, string name, StateBase @from, StateBase to)
			{
				Id = id;
				Name = name;

				From = @from;
				To = to;
			}

			public StateBase From { get; private set; }
			public string Id { get; private set; }
			public string Name { get; private set; }
			public StateBase To { get; private set; }
		}
	}
}
