/*
 * Manages external pages in the data context: it creates, edits, deletes, lists, looks up and
 * clones them. Creating or editing a page builds a new data set for each group on the page, and
 * the changes are saved afterwards. The lookups throw ObjectNotFoundException when nothing
 * matches, while deleting an unknown id just returns. Cloning reads a page untracked from one
 * context, points groups at cloned containers, and creates the page in the target context.
 */
namespace Calbetro.Platform.Core
{
	using System.Collections.Generic;
	using System.Data.Entity;
	using System.Linq;

	using Calbetro.Logics;
	using Calbetro.Logics.Ontology;
	using Calbetro.Platform.Core.Models.Data;

	public class ExternalPageManager
	{
		[QNameConstants]
		public static class Names
		{
			public static readonly QName Prefix = Calbetro.Logics.Names.CreateConstantDomain("externalPage");
			public static readonly QName PageClass = Prefix.CreateName("Page");
			public static readonly QName GroupContainer = Prefix.CreateName("container");
			public static readonly QName PageGroup = Prefix.CreateName("group");
			// The display options (DisplayOption) of a shown property: read only, or editable.
			public static readonly QName DisplayOptionReadOnly = Prefix.CreateName("readOnly");
			public static readonly QName DisplayOptionEditable = Prefix.CreateName("editable");
		}

		public string CreatePage(RequestContext context, ExternalPagePage page)
		{
			// Saving here persists the page before its groups' data sets are built, since each
			// data set uses page.id as its container.
			page = ExternalPagePage.Create(context, page);
			context.Data.SaveChanges();
			foreach (ExternalPageGroup externalPageGroup in page.groupRef)
				this.EditGroupDataSet(context, page, externalPageGroup);

			context.Data.SaveChanges();
			return page.id;
		}

		public void EditPage(RequestContext context, ExternalPagePage page)
		{
			// Every edit builds a new data set for each group in the incoming page.
			ExternalPagePage.Edit(context, page.id, page);
			foreach (ExternalPageGroup externalPageGroup in page.groupRef)
				this.EditGroupDataSet(context, page, externalPageGroup);

			context.Data.SaveChanges();
		}

		public void DeletePage(RequestContext context, string id)
		{
			var page = context.Data.ExternalPagePage.Find(id);
			if (page == null)
				return;
			context.Data.ExternalPagePage.Remove(page);
			context.Data.SaveChanges();
		}

		public IEnumerable<ExternalPagePage> ListPages(RequestContext context)
		{
			return context.Data.ExternalPagePage.ToArray();
		}

		public ExternalPagePage GetPageByUrl(RequestContext context, string url)
		{
			// SingleOrDefault throws if more than one page has the same url path.
			var page = context.Data.ExternalPagePage.Include(o => o.groupRef).SingleOrDefault(o => o.urlPath == url);
			if (page == null)
				throw new ObjectNotFoundException(context, url);

			return page;
		}

		public ExternalPagePage GetPage(RequestContext context, string id)
		{
			var page = context.Data.ExternalPagePage.Include(o => o.groupRef)
				.Include(o => o.groupRef.Select(g => g.displayPropertiesRef)).SingleOrDefault(o => o.id == id);
			if (page == null)
				throw new ObjectNotFoundException(context, id);

			return page;
		}

		private void EditGroupDataSet(RequestContext context, ExternalPagePage page, ExternalPageGroup group)
		{
			// The reference is cleared first and set again only after the new data set exists.
			group.dataSetRef = null;
			var datasetData = new Dictionary<string, object>();
			datasetData["container"] = page.id;
			datasetData[DataSetManager.Names.DataSetSourceContainer.LocalName] = group.container;
			datasetData["expression"] = "$creator == $$currentUser";
			var columns = new[] { "id", "title", "groupId", "groupName", "workflowState", "creationDate" };
			// Each column name becomes a one-entry dictionary, so "title" turns into { "id":
			// "title" }.
			var columnsData = columns.Select(c => new Dictionary<string, object>() { { "id", c } }).ToList();
			datasetData["columns"] = columnsData;

			var datasetId = Application.Instance.DataSetManager.Create(context, string.Empty, datasetData);
			group.dataSetRef = DatasetDataSet.Find(context, datasetId);
		}

		public IDictionary<string, object> GetGroupDataSetData(RequestContext context, string groupId)
		{
			var def = context.Data.ExternalPageGroup.Find(groupId);
			if (def == null)
				throw new ObjectNotFoundException(context, groupId);

			// The query uses the group's dataSet id and returns at most 5000 items.
			return Application.Instance.DataSetManager.GetDataArray(context, new DatasetQueryConfig() { id = def.dataSet, maxItems = 5000 });
		}

		public QName Clone(RequestContext sourceContext, RequestContext targetContext, QName id, ContainerEditor.CloneContext cloneContext)
		{
			var sid = id.ToClientString();
			// AsNoTracking detaches the page and its groups, so they can be handed to CreatePage
			// on the target context.
			var page = sourceContext.Data.ExternalPagePage.AsNoTracking().Where(ep => ep.id == sid).Expand().FirstOrDefault();

			foreach (var pageGroup in page.groupRef)
			{
				var cqn = pageGroup.container.ToQName();
				// Only groups whose container was itself cloned are remapped. Their data set
				// fields are cleared so that CreatePage builds new ones.
				if (cloneContext.ChangedIds.ContainsKey(cqn))
				{
					pageGroup.container = cloneContext.ChangedIds[cqn].ToClientString();
					pageGroup.dataSet = null;
					pageGroup.dataSetRef = null;
				}
			}
			var newId = this.CreatePage(targetContext, page);
			return newId.ToQName();
		}
	}
}
