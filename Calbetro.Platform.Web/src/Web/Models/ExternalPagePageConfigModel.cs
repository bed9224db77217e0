/*
 * Mirrors an ExternalPagePage as an editable config model. The constructor copies its fields and
 * wraps each group in an ExternalPageGroupConfigModel. ToPage reverses this, turning each group
 * back through ToGroup.
 */
using System.Linq;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Web.Models
{
	public class ExternalPagePageConfigModel
	{
        public ExternalPagePageConfigModel(ExternalPagePage page, DataLoader loader)
		{
			description = page.description;
			title = page.title;
			id = page.id;
			urlPath = page.urlPath;
			this.groupRef = page.groupRef.Select(g => new ExternalPageGroupConfigModel(g, loader)).ToArray();
		}

		public ExternalPagePageConfigModel()
		{
		}

	    public ExternalPagePage ToPage()
		{
			return new ExternalPagePage
			{
			    id = id, 
                title = title, 
                description = description, 
                urlPath = urlPath, 
                groupRef = groupRef != null ? groupRef.Select(g => g.ToGroup()).ToArray() : Enumerable.Empty<ExternalPageGroup>().ToArray()
			};
		}

		public string description { get; set; }
		public string title { get; set; }
		public string id { get; set; }
		public string urlPath { get; set; }
		public ExternalPageGroupConfigModel[] groupRef { get; set; }
	}
}
