/*
 * Manages workspaces on top of the inherited container editing. Creating, editing and deleting
 * each write an audit entry and call the base container operation. Each then keeps a separate
 * workspace template system record in step through the instance editor. The item list in a request
 * config is taken out before the base call and applied on its own: every current application is
 * unlinked, then each listed one is linked through the "workspace" property of its type's system
 * ontology. Get and the two list methods only run serializer queries.
 */
#pragma warning disable 1591

#region

using System.Collections.Generic;
using System.Linq;

using Calbetro.Common;
using Calbetro.Data.Entity;

using Calbetro.Logics;
using Calbetro.Platform.Infrastructure;

using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;

#endregion

namespace Calbetro.Platform.Core
{
	public class WorkspaceManager : ContainerEditor
	{
		public WorkspaceManager(DatasetConfigurationManager datasetConfigurationManager, DashboardManager dashboardManager, TrashManager trashManager, UserObjectManager userObjectManager, WorkspaceTemplateManager workspaceTemplateManager,
			HistoryManager historyManager)
			: base(datasetConfigurationManager, dashboardManager, trashManager, userObjectManager, historyManager)
		{
			workspaceTemplateManager_ = workspaceTemplateManager;
		}

		public string Edit(RequestContext context, string id, IDictionary<string, object> config)
		{
			var wsId = id.ToQName();

			// The old name is read only when config carries a new name, and before base.Edit runs,
			// so the entry records both the previous and the new name.
			AuditLog.ObjectOperation(context, AuditEvent.WorkspaceEdited, wsId, config.ContainsKey("name") ? Serializer.GetInstanceName(context, wsId) : null, config.GetValueOrDefault<string>("name"));

			var wsItems = config.GetAsEnumerable<object>(Platform.Core.Names.Container.Item.LocalName);
			// Remove reports whether the key was present. Without an item key the current items
			// are left alone, while an empty list clears them. Taking the key out keeps the raw
			// list from reaching base.Edit and EditSystem.
			var editWsItems = config.Remove(Platform.Core.Names.Container.Item.LocalName);

			base.Edit(context, wsId, config);

			// workspace template:

			context.InstanceEditor.EditSystem(context, wsId, Platform.Core.Names.Workspace.WorkspaceTemplate, config);

			if (editWsItems)
			{
				EditWorkspaceItems(context, wsId, wsItems);
			}

			return wsId.ToClientString();
		}

		public QName Create(RequestContext context, QName wsId, IDictionary<string, object> workspaceTemplate, IDictionary<string, object> config, bool isExport = false)
		{
			// A null id gets a fresh counter-based id under the workspace template name.
			if (wsId == null)
			{
				wsId = context.InstanceEditor.GenerateCounterId(context, Platform.Core.Names.Workspace.WorkspaceTemplate);
			}

			AuditLog.ObjectOperation(context, AuditEvent.WorkspaceCreated, wsId, null, config.GetValueOrDefault<string>("name"));

			var wsItems = config.GetAsEnumerable<object>(Platform.Core.Names.Container.Item.LocalName);
			var editWsItems = config.Remove(Platform.Core.Names.Container.Item.LocalName);

			// This resolves to the inherited three-argument Create.
			Create(context, wsId, config);

			// workspace template:
			context.InstanceEditor.CreateSystem(context, wsId, Platform.Core.Names.Workspace.WorkspaceTemplate, config);

			if (workspaceTemplate != null)
			{
				workspaceTemplateManager_.FillWorkspaceFromTemplate(context, wsId, workspaceTemplate);
			}

			// Items are applied after the template fill, so the removal step in EditWorkspaceItems
			// sees whatever items exist at that point.
			if (editWsItems)
			{
				EditWorkspaceItems(context, wsId, wsItems);
			}

			Application.Instance.UpgradeManager.ConvertFormsModel(context);
			return wsId;
		}

		public void Delete(RequestContext context, QName wsId, bool deletingAccount = false)
		{
			// An account that points to this workspace through Account.Workspace blocks deletion,
			// unless the caller is removing that account itself.
			if (!deletingAccount && context.Model.GetSubjects(Platform.Core.Names.Account.Workspace, wsId).Any())
				throw new PlatformException(Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.CannotDeletePrivateWorkspace);

			// The entry is logged before deletion so that the instance name can still be read.
			AuditLog.ObjectOperation(context, AuditEvent.WorkspaceDeleted, wsId, Serializer.GetInstanceName(context, wsId), null);
			base.Delete(context, wsId, true);
			context.InstanceEditor.DeleteSystem(context, wsId, Platform.Core.Names.Workspace.WorkspaceTemplate);
		}

		/// <summary>
		/// Deletes as a regular request, never with deletingAccount set.
		/// </summary>
		public void Delete(RequestContext context, string id)
		{
			Delete(context, id.ToQName());
		}

		public IDictionary<string, object> Get(RequestContext context, string id)
		{
			return Serializer.QueryObject(context, id.ToQName(), Serializer.QueryFlags.Default);
		}

		/// <summary>
		/// List queries the user workspace list, and ListAll queries the global one.
		/// </summary>
		public IEnumerable<IDictionary<string, object>> List(RequestContext context)
		{
			return Serializer.QueryObjectCollection(context, Platform.Core.Names.Workspace.UserWorkspaceList, Serializer.QueryFlags.Default);
		}

		public IEnumerable<IDictionary<string, object>> ListAll(RequestContext context)
		{
			return Serializer.QueryObjectCollection(context, Platform.Core.Names.Workspace.GlobalWorkspaceList, Serializer.QueryFlags.Default);
		}

		#region Private methods

		/// <summary>
		/// Replaces the workspace's applications. All current links are removed first. Each item,
		/// given as an id string or as a dictionary with an id entry, is then linked through the
		/// first of its types whose system ontology has a "workspace" property. Other item types,
		/// and items with no such type, throw, and items linked before the throw stay linked.
		/// </summary>
		private void EditWorkspaceItems(RequestContext context, QName wsId, IEnumerable<object> wsItems)
		{
			RemoveWorkspaceItems(context, wsId);
			foreach (var wsItem in wsItems)
			{
				QName wsItemId = null;
				if (wsItem is string)
				{
					wsItemId = ((string)wsItem).ToQName();
				}
				else if (wsItem is IDictionary<string, object>)
				{
					wsItemId = ((IDictionary<string, object>)wsItem)[Platform.Core.Names.Common.Id.LocalName].ToString().ToQName();
				}
				else
				{
					throw new InvalidWorkspaceItemTypeException(wsItem.GetType().ToString());
				}

				bool foundApplication = false;
				foreach (var type in context.Axioms.GetFacts(wsItemId, Logics.Names.Common.A))
				{
					var typeOntology = context.OntologyCache.GetSystemOntology(context, type);
					if (typeOntology != null)
					{
						CacheManager.PropertyInfo parentWorkspace = null;
						if (typeOntology.PropertyByShortName.TryGetValue("workspace", out parentWorkspace))
						{
							foundApplication = true;
							context.Model.AddStatement(wsItemId, parentWorkspace.Id, wsId);
							AuditLog.ObjectOperation(context, AuditEvent.ApplicationAddedToWorkspace, wsItemId, string.Format("In workspace: {0}. Added application: {1}.", Serializer.GetInstanceName(context, wsId), Serializer.GetInstanceName(context, wsItemId)), "");
							break;
						}
					}
				}
				if (!foundApplication)
					throw new EditWorkspaceItemException(wsId.ToClientString());
			}
		}

		private void RemoveWorkspaceItems(RequestContext context, QName wsId)
		{
			// Container.Item facts point to item nodes, and each node's ItemId fact is the
			// application. The ids are gathered into an array first so that later statement
			// removals cannot affect the sequence being walked.
			var wsItems = context.Model.GetFacts(wsId, Platform.Core.Names.Container.Item).Select(wsItem => context.Model.GetFact(wsItem, Platform.Core.Names.Container.ItemId)).ToArray();
			foreach (var wsItem in wsItems)
			{
				// Item nodes without an ItemId are skipped.
				if (wsItem != null)
				{
					foreach (var type in context.Axioms.GetFacts(wsItem, Logics.Names.Common.A).ToArray())
					{
						var typeOntology = context.OntologyCache.GetSystemOntology(context, type);
						if (typeOntology != null)
						{
							CacheManager.PropertyInfo parentWorkspace = null;
							if (typeOntology.PropertyByShortName.TryGetValue("workspace", out parentWorkspace))
							{
								// Only the first type with a workspace property is unlinked, which
								// matches how EditWorkspaceItems links items.
								context.Model.RemoveStatement(wsItem, parentWorkspace.Id, wsId);
								AuditLog.ObjectOperation(context, AuditEvent.ApplicationRemovedFromWorkspace, wsItem, string.Format("From workspace: {0}. Deleted application: {1}.", Serializer.GetInstanceName(context, wsId), Serializer.GetInstanceName(context, wsItem)), "");
								break;
							}
						}
					}
				}
			}
		}

		#endregion

		/// <summary>
		/// Set once in the constructor and used only when Create receives a template.
		/// </summary>
		private WorkspaceTemplateManager workspaceTemplateManager_;
	}
}
#pragma warning restore 1591
