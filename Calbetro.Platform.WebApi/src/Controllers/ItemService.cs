/*
 * Carries out item operations by delegating to managers on the Core and Tracker application
 * singletons. Each call runs in its own context: query contexts for reads, and transaction
 * contexts that are committed after the manager call returns. Post and the two-argument Transition
 * first work out what kind of prototype lies behind a container, then route to the data, task or
 * tracker manager for that kind. Both throw for any other kind. If a manager call throws, Commit
 * is skipped.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Logics.Ontology;
using Calbetro.Platform.Core;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.WebApi.Contracts;
using Calbetro.Platform.WebApi.Tools;
using Calbetro.Tracker.Core;
using HistoryModel = Calbetro.Platform.WebApi.Contracts.HistoryModel;

namespace Calbetro.Platform.WebApi.Controllers
{
	public class ItemService: IItemService
	{
		public ItemModel Get(string id)
		{
			var application = Core.Application.Instance;
			using (var ctx = application.CreateQueryContext())
			{
				return ItemHelper.GetItem(ctx, id);
			}
		}

		public void Put(string id, Dictionary<string, IEnumerable<object>> properties)
		{
			var application = Core.Application.Instance;
			using (var ctx = application.CreateTransactionContext())
			{
				// Each value list is cast to object, so the manager receives a string-to-object
				// map holding the lists unflattened.
				var data = properties.ToDictionary(property=>property.Key, property=>(object)property.Value);
				application.UserObjectManager.Edit(ctx, id, data);
				ctx.Commit();
			}
		}

		public void Delete(string id)
		{
			var application = Core.Application.Instance;
			using (var ctx = application.CreateTransactionContext())
			{
				Core.Application.Instance.TrashManager.MoveToTrash(ctx, id);
				ctx.Commit();
			}
		}

		public void Reassign(string id, string user)
		{
			var application = Core.Application.Instance;
			using (var ctx = application.CreateTransactionContext())
			{
				Tracker.Core.Application.Instance.TrackerFormActionsManager
				       .Reassign(ctx, id, user);
				ctx.Commit();
			}
		}

		/// <summary>
		/// This overload takes no user and lists the candidates for reassignment as id and
		/// full-name pairs.
		/// </summary>
		public IEnumerable<Contracts.UserModel> Reassign(string id)
		{
			var application = Core.Application.Instance;
			using (var ctx = application.CreateQueryContext())
			{
				var possibleAssignees = Tracker.Core.Application.Instance
				                               .TrackerFormActionsManager.GetPossibleAssignees(ctx, id.ToQName());
				var assignees = possibleAssignees.Select(assignee => new Contracts.UserModel
				{
					Id = assignee.Id,
					FullName = assignee.Name,
				}).ToList();
				return assignees;
			}
		}

		public string Post(string id, Dictionary<string, IEnumerable<object>> properties)
		{
			string createdId = null;
			var application = Core.Application.Instance;
			using (var ctx = application.CreateTransactionContext())
			{
				// The container id goes in under the key container before the client properties. A
				// client property with that same key makes Dictionary.Add throw ArgumentException.
				var data = new Dictionary<string, object> { { "container", id } };
				foreach (var property in properties)
				{
					data.Add(property.Key, property.Value);
				}
				// The container's PrototypeId fact names the prototype handed to the data and
				// tracker managers. The process-definition branch does not use it.
				var prototypeId = ctx.Model.GetFact(id.ToQName(), Core.Names.Container.PrototypeId);
				var kind = PrototypeHelper.GetKind(ctx, id.ToQName());
				// Each branch commits for itself, so the default case throws before anything is
				// committed.
				switch (kind)
				{
				case PrototypeKind.DataPrototype:
					createdId = application.UserObjectManager.Create(ctx, null, prototypeId.ToClientString(), data);
					ctx.Commit();
					break;

				case PrototypeKind.ProcessDefinition:
					createdId = application.UserTaskManager.Create(ctx, null, data);
					ctx.Commit();
					break;

				case PrototypeKind.TrackerObjectPrototype:
					createdId = Tracker.Core.Application.Instance.TrackerObjectManager.CreateObject(ctx, null, prototypeId.ToClientString(), data);
					ctx.Commit();
					break;

				default:
					throw new WrongContainerTypeException(id);
				}
			}
			return createdId;
		}

		public IEnumerable<InstanceModel> Transition(string id)
		{
			var application = Core.Application.Instance;
			using (var ctx = application.CreateQueryContext())
			{
				var data = Core.Application.Instance.FormDataManager
				               .GetData(ctx, id.ToQName());
				// Returns null rather than an empty sequence when there is no form data or it has
				// no resolutions.
				IEnumerable<InstanceModel> transitions = null;
				if (data != null && data.Resolutions != null)
				{
					transitions = data.Resolutions.Select(resolution => new InstanceModel
					{
						Id = resolution.Id.ToClientString(),
						Name = resolution.Name,
					});
				}
				return transitions;
			}
		}

		public void Transition(string id, string transition)
		{
			var objectId = id.ToQName();
			var transitionId = transition.ToQName();
			var application = Core.Application.Instance;

			using (var ctx = application.CreateTransactionContext())
			{
				// Goes from the object to its prototype, then to the container whose PrototypeId
				// points at that prototype. First throws InvalidOperationException when no
				// container does, and when several do, only the first is used.
				var prototype = ctx.Model.GetFact(objectId, Core.Names.Prototype.PrototypeObject);
				var container = ctx.Model.GetSubjects(Core.Names.Container.PrototypeId, prototype).First();
				var kind = PrototypeHelper.GetKind(ctx, container);

				// Process definitions move through the task workflow and tracker prototypes
				// through the object workflow. Data prototypes reach the default case and throw.
				switch (kind)
				{
				case PrototypeKind.ProcessDefinition:
					Tracker.Core.Application.Instance.TrackerObjectManager.MoveTrackerTaskWorkflow(ctx, objectId, transitionId);
					ctx.Commit();
					break;

				case PrototypeKind.TrackerObjectPrototype:
					Tracker.Core.Application.Instance.TrackerObjectManager.MoveObjectWorkflow(ctx, objectId, transitionId);
					ctx.Commit();
					break;
				default:
					throw new WrongOperationException(id, "transition");
				}
			}
		}

		public IEnumerable<InstanceModel> ExportTemplates(string id)
		{
			var application = Core.Application.Instance;
			using (var ctx = application.CreateQueryContext())
			{
				var data = Core.Application.Instance.FormDataManager
				               .GetExportTemplates(ctx, id.ToQName());
				var templates = data
					.Select(x => new InstanceModel { Id = x.Id.ToClientString(), Name = x.Name });
				return templates;
			}
		}

		public FileContent ExportByTemplate(string id, string template, ExportConfig config)
		{
			// Both ids are checked before any context opens. TimeZone is copied only when config
			// supplies one; otherwise the properties are left untouched.
			if (string.IsNullOrWhiteSpace(id))
				throw new ArgumentMustBeSpecifiedException("id");

			if (string.IsNullOrWhiteSpace(template))
				throw new ArgumentMustBeSpecifiedException("template");

			var exportDocumentProperties = new ExportDocumentProperties();
			if (config.TimeZone != null)
			{
				exportDocumentProperties.TimeZone = (config.TimeZone.Value);
			}

			var application = Core.Application.Instance;
			using (var ctx = application.CreateQueryContext())
			{
				var documentExport = application.ExportTemplateManager.ExportObjectByTemplate(ctx, id.ToQName(), template.ToQName(), exportDocumentProperties);
				// A null stream returns null rather than an empty file.
				if (documentExport.Data == null)
					return null;

				// Rewinds a seekable stream so that the read starts at byte 0.
				if (documentExport.Data.CanSeek)
					documentExport.Data.Seek(0, SeekOrigin.Begin);

				var data = new BinaryReader(documentExport.Data).ReadBytes((int) documentExport.Data.Length);

				return new FileContent(data, documentExport.Name);
			}
		}

		public IEnumerable<HistoryModel> History(string itemId)
		{
			var application = Core.Application.Instance;
			// Reading history requires the ReadHistory option on the context. Read permission on
			// the item is checked before the history is fetched.
			using (var ctx = application.CreateQueryContext(RequestContext.RequestOptions.ReadHistory))
			{
				SecurityHepler.CheckCanRead(ctx, itemId.ToQName());
				var history = application.FormDataManager.GetHistory(ctx, itemId);
				var retVal = history.Select(x => x.ToHistoryModel());
				return retVal;
			}
		}
	}
}
