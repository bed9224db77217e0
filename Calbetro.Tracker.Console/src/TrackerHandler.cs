/*
 * Console commands for tracker containers. Each public method reads its arguments from the
 * Context, calls the platform through CoreHandler.CallPlatform with the "Tracker" class and writes
 * any output to ctx.Stream. SelectTracker stores an id in the trackerId field, and GetTracker,
 * EditTracker and HistoryTracker then use that id, so a tracker must be selected before those
 * commands. CreateTracker and EditTracker both build their edit map from CoreHandler.GetParamMap
 * output through GetTrackerEditInfo, which accepts only a fixed set of keys.
 */
using System;
using System.Collections.Generic;
using Calbetro.Platform.Console;
using Calbetro.Platform.Console.Commands;
using System.Linq;
using System.Collections;
using Calbetro.Common;

namespace Calbetro.Tracker.Console
{
	internal class TrackerHandler
	{
		/// <summary>
		/// Set only by SelectTracker and null until then. CreateTracker uses its own local of the
		/// same name.
		/// </summary>
		private string trackerId;
		private CoreHandler core;
		private WorkflowHandler workflowHandler;

		public TrackerHandler(CoreHandler core, WorkflowHandler wfHandler)
		{
			this.core = core;
			this.workflowHandler = wfHandler;
		}

		public void ListTrackers(Context ctx)
		{
			// Only the first parameter is used as the filter. With no parameters, FirstOrDefault
			// gives null and that null is passed to the List call.
			var filterMask = ctx.Parameters.FirstOrDefault();
			var trackerInfos = core.CallPlatform("Tracker", "List", filterMask) as IEnumerable<object>;
			// Each entry is a map printed as "id:name", for example "t1:Main".
			foreach (var trackerInfo in trackerInfos.Cast<IDictionary<string, object>>())
			{
				ctx.Stream.WriteLine(trackerInfo.GetValueOrDefault<string>("id") + ":" + trackerInfo.GetValueOrDefault<string>("name"));
			}
		}

		public void SelectTracker(Context ctx)
		{
			// Only stores the id. No platform call is made here.
			trackerId = ctx.Parameters[0];
		}

		public void GetTracker(Context ctx)
		{
			var trackerInfo = core.CallPlatform("Tracker", "Get", trackerId) as IDictionary<string, object>;

			ctx.Stream.WriteLine("Id: " + trackerInfo.GetValueOrDefault<string>("id"));
			ctx.Stream.WriteLine("Name: " + trackerInfo.GetValueOrDefault<string>("name"));
			ctx.Stream.WriteLine("Description: " + trackerInfo.GetValueOrDefault<string>("description"));

			// Task and item notification settings are optional, and each block prints only when it
			// is present and non-empty. Entries are sorted by event name and recipients
			// alphabetically, for example "    E -> {r1, r2}".
			var notificationSettings = trackerInfo.GetValueOrDefault<IEnumerable<object>>("notificationSettings");
			if ((notificationSettings != null) && notificationSettings.Any())
			{
				ctx.Stream.WriteLine("Send notifications for events (tasks):");

				foreach (var setting in notificationSettings.Cast<IDictionary<string, object>>().OrderBy(n => n.GetValueOrDefault<string>("notificationEvent")))
				{
					ctx.Stream.WriteLine("    " + setting.GetValueOrDefault<string>("notificationEvent") + " -> {" + string.Join(", ", setting.GetEnumerable<string>("notificationRecipient").OrderBy(r => r)) + "}");
				}
			}

			var itemNotificationSettings = trackerInfo.GetValueOrDefault<IEnumerable<object>>("itemNotificationSettings");
			if ((itemNotificationSettings != null) && itemNotificationSettings.Any())
			{
				ctx.Stream.WriteLine("Send notifications for events (items):");

				foreach (var setting in itemNotificationSettings.Cast<IDictionary<string, object>>().OrderBy(n => n.GetValueOrDefault<string>("notificationEvent")))
				{
					ctx.Stream.WriteLine("    " + setting.GetValueOrDefault<string>("notificationEvent") + " -> {" + string.Join(", ", setting.GetEnumerable<string>("notificationRecipient").OrderBy(r => r)) + "}");
				}
			}

			// The remaining container details are printed by CoreHandler after the
			// tracker-specific lines.
			core.DisplayContainer(ctx, trackerInfo);
		}

		public void CreateTracker(Context ctx)
		{
			var parsedParams = core.GetParamMap(ctx.Parameters);

			var trackerEditInfo = GetTrackerEditInfo(parsedParams);

			// The new tracker's id comes from the "id" argument, not from the selected tracker.
			// The indexer throws if that argument is absent, and First throws if its list is
			// empty. GetTrackerEditInfo skips "id", so it is not repeated in the edit map.
			var trackerId = parsedParams["id"].First();

			core.CallPlatform("Tracker", "Create", trackerId, trackerEditInfo);
		}

		public void EditTracker(Context ctx)
		{
			var parsedParams = core.GetParamMap(ctx.Parameters);

			var trackerEditInfo = GetTrackerEditInfo(parsedParams);

			// Edits the tracker chosen by SelectTracker. An "id" argument is accepted but has no
			// effect.
			core.CallPlatform("Tracker", "Edit", trackerId, trackerEditInfo);
		}

		public void DeleteTracker(Context ctx)
		{
			// Deletes the id given as the first parameter, whatever tracker is selected.
			core.CallPlatform("Tracker", "Delete", ctx.Parameters[0]);
		}

		public void HistoryTracker(Context ctx)
		{
			core.HistoryContainer(ctx, trackerId);
		}

		/// <summary>
		/// Builds the platform edit map from parsed arguments. Scalar keys keep only their first
		/// value. "security" must hold exactly one nested map, since Single throws otherwise. Both
		/// notification keys keep every nested map. Any other key except "id" throws
		/// NotSupportedException.
		/// </summary>
		private IDictionary<string, object> GetTrackerEditInfo(Dictionary<string, List<object>> args)
		{
			var result = new Dictionary<string, object>();

			string prototypeId = null;

			foreach (KeyValuePair<string, List<object>> pair in args)
			{
				switch (pair.Key)
				{
					case "name":
						result[pair.Key] = pair.Value.First();
						break;
					case "description":
						result[pair.Key] = pair.Value.First();
						break;
					case "prototypeId":
						// prototypeId is stored in its string form, while the other scalars are
						// stored as parsed.
						prototypeId = pair.Value.First().ToString();
						result[pair.Key] = prototypeId;
						break;
					case "defaultView":
						result[pair.Key] = pair.Value.First();
						break;
					case "workspace":
						result[pair.Key] = pair.Value.First();
						break;
					case "security":
						result[pair.Key] = core.GetContainerSecurityEditInfo(pair.Value.Cast<Dictionary<string, List<object>>>().Single());
						break;
					case "notificationSettings":
						result[pair.Key] = GetTrackerNotificationSettings(pair.Value.Cast<Dictionary<string, List<object>>>());
						break;
					case "itemNotificationSettings":
						result[pair.Key] = GetTrackerNotificationSettings(pair.Value.Cast<Dictionary<string, List<object>>>());
						break;
					case "id":
						break;
					default:
						throw new NotSupportedException();
				}
			}

			return result;
		}

		/// <summary>
		/// Turns each nested argument map into one setting. Both keys store the whole value list,
		/// so several recipients stay together. Unknown keys throw NotSupportedException, and an
		/// empty input gives an empty list.
		/// </summary>
		private IEnumerable<object> GetTrackerNotificationSettings(IEnumerable<Dictionary<string, List<object>>> args)
		{
			var notificationSettings = new List<object>();

			foreach (var parameters in args)
			{
				var setting = new Dictionary<string, object>();
				foreach (var parameter in parameters)
				{
					switch (parameter.Key)
					{
						case "notificationEvent":
							setting[parameter.Key] = parameter.Value;
							break;
						case "notificationRecipient":
							setting[parameter.Key] = parameter.Value;
							break;
						default:
							throw new NotSupportedException();
					}
				}
				
				notificationSettings.Add(setting);
			}
			return notificationSettings;
		}
	}
}
