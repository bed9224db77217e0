/*
 * Builds a display model for an external page group by resolving the group's container through the
 * application's container manager. The container's name and description are used when the group's
 * own title or description is null or whitespace.
 */
using Calbetro.Common;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Web.Models
{
	public class ExternalPageGroupModel
	{
		public ExternalPageGroupModel(RequestContext context, ExternalPageGroup group)
		{
			var container = Platform.Core.Application.Instance.ContainerManager.GetAbstractContainer(context, group.container);
			Title = string.IsNullOrWhiteSpace(group.title) ? container.GetValueOrDefault<string>("name") : group.title;
			Description = string.IsNullOrWhiteSpace(group.description) ? container.GetValueOrDefault<string>("description") : group.description;
			Id = group.id;
			ContainerId = container.GetValueOrDefault<string>("id");

		}

		public string Id { get; set; }
		public string ContainerId { get; set; }
		public string Title { get; set; }
		public string Description { get; set; }
	}

}
