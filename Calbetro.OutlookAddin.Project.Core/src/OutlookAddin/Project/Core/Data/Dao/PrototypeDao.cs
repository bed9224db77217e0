/*
 * Fetches container and project lists from the server's JSON and core services and maps each
 * returned object onto model types. Keys missing from a returned object become null because every
 * lookup passes null as its default. The my-work listing also reads a personal flag and a list of
 * possible assignees, and it replaces the server name of a personal container with a localized
 * label. RequestCoreWebServiceAsync only starts the core-service call and hands back its task
 * without reading any result.
 */
using System.Linq;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views;
using Calbetro.OutlookAddin.Project.Core.Util;
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Project.Core.Data.Dao
{
	public class PrototypeDao : DaoBase, IPrototypeDao
	{
		public PrototypeDao(Connection connection) : base(connection) { }

		public async Task<Container[]> ListContainersAsync()
		{
			var result = await Connection.JsonApi.Poll.GetAvailableContainersAsync();
			// Containers from this list are built as non-personal with an empty assignee array.
			return result.AsObjects().Select(o =>
				new Container(o.Value<string>("Value", null), o.Value<string>("Text", null),
								o.Value<string>("Type", null), false, new string[0])).ToArray();
		}

		public Task RequestCoreWebServiceAsync()
		{
			return Connection.CoreService.ContainerListAvailableContainersAsync(null, true);
		}

		public async Task<Reference[]> ListProjectsAsync()
		{
			var result = await Connection.JsonApi.Poll.GetProjectsAsync();
			return
				result.AsObjects().Select(o =>
					new Reference(o.Value<string>("Value", null), o.Value<string>("Text", null)))
					.Distinct()
					.OrderBy(r => r.DisplayName)
					.ToArray();
		}

		public async Task<Container[]> ListMyWorkContainersAsync()
		{
			var result = await Connection.JsonApi.MyWork.ListMyWorkContainersAsync();
			return result.AsObjects().Select(o =>
			{
				var isPersonal = o.Value("isPersonal", false);
				// A personal container shows the localized label, so sorting by DisplayName places
				// it under that label rather than under the server's name.
				var name = isPersonal ? TasksResources.Personaltask : o.Value<string>("name", null);
				var possibleAssigneeObjs = o.Value("possibleAssignee", null).AsObjects();
				// Only the "value" key of each assignee object is kept.
				var possibleAssigneeStrs = possibleAssigneeObjs.Select(o2 => o2.Value<string>("value", null)).ToArray();
				return new Container(o.Value<string>("id", null), name, o.Value<string>("type", null), isPersonal, possibleAssigneeStrs);
			})
			.Distinct()
			.OrderBy(r => r.DisplayName)
			.ToArray();
		}
	}
}
