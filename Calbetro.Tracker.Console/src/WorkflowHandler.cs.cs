/*
 * Reads and writes workflow configurations for cases, tracker objects and their prototypes, each
 * addressed by the id held in CoreHandler.ItemId or PrototypeId. Edits turn parsed console
 * arguments into a nested map of events, gateways, activities and transitions and send it as JSON
 * to Workflow.SetConfiguration. Reads go through PumpWorkflow, which fetches
 * Workflow.GetConfiguration, converts it with ToPlain and keeps it in CachedWorkflow for one
 * target at a time. DumpWorkflow renders that cache as a Graphviz graph.
 * GetWorkflowTransitionIdByName resolves transition names in it before MoveTrackerObjectWorkflow
 * calls Tracker.MoveObjectWorkflow.
 */
using System;
using System.Collections;
using Calbetro.Platform.Console;
using System.Collections.Generic;
using Calbetro.Platform.Console.Commands;
using System.Linq;
using Calbetro.Common;
using System.Text;
using System.IO;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json.Linq;

namespace Calbetro.Tracker.Console
{
	internal class WorkflowHandler
	{
		private CoreHandler core;
		/// <summary>
		/// Parsed configuration of CachedWorkflowTarget, filled only by PumpWorkflow.
		/// </summary>
		public IDictionary<string, object> CachedWorkflow;
		/// <summary>
		/// Id whose configuration is held in CachedWorkflow. While the requested target matches it,
		/// PumpWorkflow makes no platform call.
		/// </summary>
		private string CachedWorkflowTarget;

		public WorkflowHandler(CoreHandler core)
		{
			this.core = core;
		}

		public void SetCasePrototypeWorkflow(Context ctx)
		{
			EditWorkflow(ctx, core.PrototypeId);
		}		
		
		public void DumpCasePrototypeWorkflow(Context ctx)
		{
			DumpWorkflow(ctx, core.PrototypeId);
		}


		public void SetCaseWorkflow(Context ctx)
		{
			// The case variants call core.CheckItem before reading ItemId.
			core.CheckItem();
			EditWorkflow(ctx, core.ItemId);
		}

		public void DumpCaseWorkflow(Context ctx)
		{
			core.CheckItem();
			DumpWorkflow(ctx, core.ItemId);
		}

		/// <summary>
		/// Iterator that turns each element map into one event map, copying the listed keys with
		/// ReadValueRaw and adding restrictions and triggers when present. Because it yields
		/// lazily, the input maps are read only when the result is enumerated, for example while
		/// EditWorkflow serializes it.
		/// </summary>
		private IEnumerable<IDictionary<string, object>> GetEventsInfo(IEnumerable<Dictionary<string, List<object>>> eventsInfo)
		{
			foreach (var element in eventsInfo)
			{
				var eventInfo = new Dictionary<string, object>();
				CoreHandler.ReadValueRaw(eventInfo, element, "name");
				CoreHandler.ReadValueRaw(eventInfo, element, "id");
				CoreHandler.ReadValueRaw(eventInfo, element, "type");
				CoreHandler.ReadValueRaw(eventInfo, element, "config");
				CoreHandler.ReadValueRaw(eventInfo, element, "createSubtask");
				CoreHandler.ReadValueRaw(eventInfo, element, "assignee");
				CoreHandler.ReadValueRaw(eventInfo, element, "state");
				CoreHandler.ReadValueRaw(eventInfo, element, "stateName");

				List<object> restrictions;
				if (element.TryGetValue("restriction", out restrictions))
				{
					eventInfo["restriction"] = GetWorkflowRestrictionsInfo(restrictions);
				}

				List<object> triggers;
				if (element.TryGetValue("trigger", out triggers))
				{
					eventInfo["trigger"] = core.GetTriggerInfo(triggers.Cast<Dictionary<string, List<object>>>());
				}

				yield return eventInfo;
			}
		}

		private IEnumerable<IDictionary<string, object>> GetActivitiesInfo(IEnumerable<Dictionary<string, List<object>>> activitiesInfo)
		{
			foreach (var element in activitiesInfo)
			{
				var activityInfo = new Dictionary<string, object>();
				CoreHandler.ReadValueRaw(activityInfo, element, "id");
				CoreHandler.ReadValueRaw(activityInfo, element, "name");
				CoreHandler.ReadValueRaw(activityInfo, element, "template");
				CoreHandler.ReadValueRaw(activityInfo, element, "config");

				yield return activityInfo;
			}
		}

		/// <summary>
		/// Each restriction is a nested map whose "restriction" list must be non-empty. Its first
		/// value is cast to string, so a non-string value throws InvalidCastException.
		/// </summary>
		private IEnumerable<string> GetWorkflowRestrictionsInfo(IEnumerable<object> restrictionsInfo)
		{
			foreach (var restriction in restrictionsInfo.Cast<IDictionary<string, List<object>>>())
			{
				yield return (string)restriction["restriction"].First();
			}
		}

		/// <summary>
		/// Follows the same pattern as GetEventsInfo for transitions, copying name, from, to and
		/// config. No "id" key is copied here.
		/// </summary>
		private IEnumerable<IDictionary<string, object>> GetTransitionsInfo(IEnumerable<Dictionary<string, List<object>>> transitionsInfo)
		{
			foreach (var element in transitionsInfo)
			{
				var transitionInfo = new Dictionary<string, object>();
				CoreHandler.ReadValueRaw(transitionInfo, element, "name");
				CoreHandler.ReadValueRaw(transitionInfo, element, "from");
				CoreHandler.ReadValueRaw(transitionInfo, element, "to");
				CoreHandler.ReadValueRaw(transitionInfo, element, "config");

				List<object> restrictions;
				if (element.TryGetValue("restriction", out restrictions))
				{
					transitionInfo["restriction"] = GetWorkflowRestrictionsInfo(restrictions);
				}

				List<object> triggers;
				if (element.TryGetValue("trigger", out triggers))
				{
					transitionInfo["trigger"] = core.GetTriggerInfo(triggers.Cast<Dictionary<string, List<object>>>());
				}

				yield return transitionInfo;
			}
		}


		/// <summary>
		/// Builds the map sent to Workflow.SetConfiguration. "id" is always the target, "type"
		/// keeps its first value and gateways use the event layout. An unknown key throws
		/// InvalidOperationException naming that key. "currentEvent" is left for
		/// CoreHandler.ReadValue after the loop.
		/// </summary>
		private void EditWorkflow(Context ctx, string target)
		{
			var workflowInfo = new Dictionary<string, object>();
			workflowInfo["id"] = target;

			var parsedParams = core.GetParamMap(ctx.Parameters);
			foreach (KeyValuePair<string, List<object>> pair in parsedParams)
			{
				switch (pair.Key)
				{
					case "type":
						workflowInfo["type"] = pair.Value.First();
						// Inside this loop, continue and break both move on to the next argument.
						// The currentEvent case only leaves the switch.
						continue;
					case "events":
						workflowInfo["events"] = GetEventsInfo(pair.Value.Cast<Dictionary<string, List<object>>>());
						continue;
					case "gateways":
						workflowInfo["gateways"] = GetEventsInfo(pair.Value.Cast<Dictionary<string, List<object>>>());
						continue;
					case "activities":
						workflowInfo["activities"] = GetActivitiesInfo(pair.Value.Cast<Dictionary<string, List<object>>>());
						continue;
					case "transitions":
						workflowInfo["transitions"] = GetTransitionsInfo(pair.Value.Cast<Dictionary<string, List<object>>>());
						continue;
					case "currentEvent":
						break;
					default: 
						throw new InvalidOperationException(string.Format("Unsupported workflow configuration option: {0}", pair.Key));
				}
			}

			// Use acquired currentEvent id in order to set up the workflow.
			CoreHandler.ReadValue(workflowInfo, parsedParams, "currentEvent");

			// The whole map, including the lazy sequences, is serialized to a JSON string before
			// the call.
			core.CallPlatform("Workflow", "SetConfiguration", target, ClientJsonSerializer.ToJson(workflowInfo));
		}

		/// <summary>
		/// Writes the cached configuration for target as a DOT digraph. It emits one node line per
		/// event, gateway and activity, keyed by quoted id and labelled by name, then one edge per
		/// transition between its from and to ids, then graph settings for a left-to-right layout.
		/// </summary>
		private void DumpWorkflow(Context ctx, string target)
		{
			PumpWorkflow(target);
			var workflow = CachedWorkflow;
			var events = workflow.GetObjects("events");
			var gateways = workflow.GetObjects("gateways");
			var activities = workflow.GetObjects("activities");
			var transitions = workflow.GetObjects("transitions");

			var strb = new StringBuilder();
			strb.Append("digraph workflow {\n");

			foreach (var element in events)
			{
				var id = element.GetValueOrDefault<string>("id");
				var label = element.GetValueOrDefault<string>("name");
				var type = element.GetValueOrDefault<string>("type");

				// Start and Stop events are drawn as circle, Suspended as Mcircle, and every other
				// event type as doublecircle.
				var shape = "doublecircle";
				if (type == "workflow.event.Start" || type == "workflow.event.Stop")
				{
					shape = "circle";
				}
				else if (type == "workflow.event.Suspended")
				{
					shape = "Mcircle";
				}

				strb.Append($"node [shape={shape},fixedsize=true,width=0.7]; \"{id}\" [label=\"{label}\"];\n");
			}

			foreach (var element in gateways)
			{
				var id = element.GetValueOrDefault<string>("id");
				var label = element.GetValueOrDefault<string>("name");

				var shape = "diamond";

				strb.Append($"node [shape={shape},fixedsize=true,width=0.7]; \"{id}\" [label=\"{label}\"];\n");
			}

			foreach (var element in activities)
			{
				var id = element.GetValueOrDefault<string>("id");
				var label = element.GetValueOrDefault<string>("name");

				strb.Append($"node [shape=box,fixedsize=true,width=2.0,height=1.0]; \"{id}\" [label=\"{label}\"];\n");
			}

			strb.Append("\n");
			foreach (var element in transitions)
			{
				var from = element.GetValueOrDefault<string>("from");
				var to = element.GetValueOrDefault<string>("to");
				var label = element.GetValueOrDefault<string>("name");


				// For example, a transition named go from s to a gives: "s" -> "a" [label="go"];
				strb.Append($"\"{from}\" -> \"{to}\" [label=\"{label}\"];\n");
			}

			strb.Append("overlap=false\n");
			strb.Append($"label=\"Workflow for {target}\"\n");
			strb.Append("fontsize=12;\n");
			strb.Append("rankdir = LR;");

			strb.Append("}\n");

			// With a parameter, the text is written to that file, replacing its contents.
			// Otherwise it is printed to the stream.
			if (ctx.Parameters.Length > 0)
			{
				var fileName = ctx.Parameters[0];
				using (var file = new StreamWriter(fileName))
				{
					file.Write(strb.ToString());
				}
			}
			else
			{
				ctx.Stream.WriteLine(strb.ToString());
			}
		}

		/// <summary>
		/// A repeated call for the already cached target returns without a platform call.
		/// </summary>
		public void PumpWorkflow(string target)
		{
			if (CachedWorkflowTarget == target)
			{
				return;
			}

			// The next request time is read before the GetConfiguration call and passed to
			// CommandSetRequestTime after it. If the call or the parse throws, neither the cache
			// nor the request time is updated.
			var nextRequestTime = core.GetNextRequestTime();
			// If the JSON root is not an object, the as cast leaves CachedWorkflow null.
			CachedWorkflow = ToPlain(JToken.Parse((string)core.CallPlatform("Workflow", "GetConfiguration", target))) as IDictionary<string, object>;
			CachedWorkflowTarget = target;
			core.CommandSetRequestTime(nextRequestTime);
		}

		/// <summary>
		/// The configuration's JSON (as the Workflow operations give and take it) as dictionaries and lists.
		/// </summary>
		private static object ToPlain(JToken token)
		{
			// Recurses through the token: objects become Dictionary<string, object>, arrays become
			// List<object>, and leaves become their JValue.Value. For example, {"a":[1,"x"]} gives
			// a map whose "a" is a list holding 1 as a long and "x".
			var obj = token as JObject;
			if (obj != null) return obj.Properties().ToDictionary(p => p.Name, p => ToPlain(p.Value));
			var array = token as JArray;
			if (array != null) return array.Select(ToPlain).ToList();
			return ((JValue)token).Value;
		}

		public IDictionary<string, object> GetWorkflow(string target)
		{
			PumpWorkflow(target);
			return CachedWorkflow;
		}

		/// <summary>
		/// Returns the id of the first transition whose name equals transitionName exactly, which
		/// is case-sensitive. Throws InvalidOperationException when none matches.
		/// </summary>
		public string GetWorkflowTransitionIdByName(string target, string transitionName)
		{
			PumpWorkflow(target);
			var transitions = CachedWorkflow.GetObjects("transitions");
			foreach (var transition in transitions)
			{
				if (transitionName == transition.GetValueOrDefault<string>("name"))
				{
					return transition.GetValueOrDefault<string>("id");
				}
			}
			throw new InvalidOperationException("Wrong transition name: " + transitionName);
		}

		//tracker object
		public void SetTrackerObjectWorkflow(Context ctx)
		{
			EditWorkflow(ctx, core.ItemId);
		}

		public void DumpTrackerObjectWorkflow(Context ctx)
		{
			DumpWorkflow(ctx, core.ItemId);
		}

		//tracker object prototype
		public void SetTrackerObjectPrototypeWorkflow(Context ctx)
		{
			EditWorkflow(ctx, core.PrototypeId);
		}

		public void DumpTrackerObjectPrototypeWorkflow(Context ctx)
		{
			DumpWorkflow(ctx, core.PrototypeId);
		}

		//process spesific
		public void MoveTrackerObjectWorkflow(Context ctx)
		{
			// The "transition" argument is resolved by name against this object's workflow. Every
			// other argument is copied into taskParameters, which stays null when there are none.
			// Without a transition argument, transitionId stays null.
			string objectId = core.ItemId;
			IDictionary<string, object> taskParameters = null;
			string transitionId = null;

			var parsedParams = core.GetParamMap(ctx.Parameters);
			foreach (KeyValuePair<string, List<object>> pair in parsedParams)
			{
				if (pair.Key == "transition")
				{
					transitionId = GetWorkflowTransitionIdByName(objectId, (string)pair.Value.First());
				}
				else
				{
					if (taskParameters == null)
					{
						taskParameters = new Dictionary<string, object>();
					}
					// Reads this iteration's key from the whole parsed map, so each non-transition
					// key is copied once.
					CoreHandler.ReadValueRaw(taskParameters, parsedParams, pair.Key);
				}
			}

			MoveTrackerObjectWorkflow(objectId, taskParameters, transitionId);
		}

		public void ListWorkflowsStates(Context ctx)
		{
			// Unlike the GetValueOrDefault reads elsewhere, "name" and "usedInPrototypes" are read
			// with the indexer. The prototype list is joined with ", ".
			var states = core.CallPlatform("Workflow", "ListStates") as IEnumerable<object>;
			foreach (var state in states.Cast<IDictionary<string, object>>())
			{
				ctx.Stream.WriteLine("Name: " + state["name"] + " UsedInPrototypes:" + string.Join(", ", state["usedInPrototypes"] as IEnumerable<object>));
			}
		}

		internal void MoveTrackerObjectWorkflow(string objectId, IDictionary<string, object> taskParameters, string transitionId)
		{
			// Passes the object id, task parameters and resolved transition id. The three trailing
			// arguments are always null.
			core.CallPlatform("Tracker", "MoveObjectWorkflow", objectId, taskParameters, transitionId, null, null, null);
		}
	}
}
