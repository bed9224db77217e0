/*
 * Exposes HTTP operations on a single item: reading it, creating it in a container, editing its
 * properties, moving it to trash, listing and performing reassignments and workflow transitions,
 * and exporting it through a template. Every action takes the application singleton, opens a
 * request context in a using block and hands the work to a manager. Reads use a query context with
 * default options, while writes use a transaction context and call Commit before the block ends.
 * Creation and transition pick a manager by the owning container's kind, as reported by
 * ItemHelper.GetContainerKind. The HTTP ExportByTemplate action calls the explicit IItemService
 * implementation and turns a null result into a 404.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web.Http;
using System.Web.Http.ModelBinding;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.WebApi.Contracts;
using Calbetro.Platform.WebApi.Tools;

namespace Calbetro.Platform.WebApi.Controllers
{
    using static Calbetro.Platform.Core.NameExtensions;

    /// <summary>
    /// Both attributes apply to every action of this controller. No action here catches its own
    /// exceptions, so thrown ones such as WrongContainerTypeException leave the action unhandled.
    /// </summary>
    [WebApiActionFilter]
    [ExceptionHandler]
    public class ItemController : BaseWebApiController, IItemService
	{
        /// <summary>
        /// Retrieves item by its id.
		/// </summary>
        /// <param name="id">Item id</param>
        /// <returns>Json representation of the item and its properties.</returns>
        public ItemModel Get(string id)
        {
            var application = Calbetro.Platform.Core.Application.Instance;

			// A query context is enough because Get only reads. The ItemModel is built inside the
			// block, before the context is disposed.
			using (var context = application.CreateQueryContext(Core.RequestContext.RequestOptions.Default))
			{
				return ItemHelper.GetItem(context, id);
			}
			
        }

		/// <summary>
		/// Создает новый экземпляр в указанный контейнер.
		/// Изменить значение свойства item можно с помощью метода IItemService.Put().
		/// </summary>
		/// <param name="id">Идентификатор контейнера</param>
		/// <param name="properties">Значения свойств item, коллекции идентификаторов атрибутов прототипа, для которых установлены значения</param>
		/// <returns>Идентификатор созданного экземпляра.</returns>
		public string Post(string id, [FromBody] Dictionary<string, IEnumerable<object>> properties)
		{
			// The return is reached only when a case has assigned this, because the default case
			// throws.
			string item = null;

			var application = Calbetro.Platform.Core.Application.Instance;


			using (var context = application.CreateTransactionContext(Core.RequestContext.RequestOptions.NoSecurityCheck))
			{
				// The container id goes in first under the "container" key. A body property also
				// named "container" makes Dictionary.Add throw ArgumentException for the duplicate
				// key.
				var data = new Dictionary<string, object>
                {
                    { "container", id }
                };

				foreach (var p in properties)
					data.Add(p.Key, p.Value);

				// Reads the container's PrototypeId fact. The library and tracker branches pass it
				// on as a client string, but the task branch does not use it.
				var objectPrototype = context.Model.GetFact(id.ToQName(), Core.Names.Container.PrototypeId);

				// Example: for a container of kind Task, UserTaskManager.Create receives only the
				// data dictionary, and the id it returns becomes the response after Commit.
				switch (ItemHelper.GetContainerKind(context, id.ToQName()))
				{
					case PrototypeKind.Library:
						item = application.UserObjectManager.Create(context, null, objectPrototype.ToClientString(), data);
						// In each branch Commit runs only after a successful Create, and the
						// default branch throws before any commit.
						context.Commit();
						break;
					case PrototypeKind.Task:
						item = application.UserTaskManager.Create(context, null, data);
						context.Commit();
						break;
					case PrototypeKind.Tracker:
						item = Calbetro.Tracker.Core.Application.Instance.TrackerObjectManager.CreateObject(context, null, objectPrototype.ToClientString(), data);
						context.Commit();
						break;
					default:
						throw new WrongContainerTypeException(id);
				}
			}

			return item;
		}

		/// <summary>
		/// Изменяет значения свойств экземпляра.
		/// </summary>
		/// <param name="id">Идентификатор экземпляра, значения свойств которого следует изменить</param>
		/// <param name="properties">Присваиваемые свойствам экземпляра значения, свойства, которые не попали в коллекцию, останутся без изменений</param>
		public void Put(string id, [FromBody] Dictionary<string, IEnumerable<object>> properties)
		{
			var application = Calbetro.Platform.Core.Application.Instance;

			using (var context = application.CreateTransactionContext(Core.RequestContext.RequestOptions.NoSecurityCheck))
			{
				// Each value list is cast to object to fit Edit's dictionary type. Only keys
				// present in the body are passed to Edit.
				var data = properties.ToDictionary(property => property.Key, property => (object)property.Value);
				// Unlike Post, this does not look up the container kind, and every item goes
				// through UserObjectManager.Edit.
				application.UserObjectManager.Edit(context, id, data);
				context.Commit();
			}
		}

		/// <summary>
		/// Удаляет экземпляр.
		/// </summary>
		/// <param name="id">Идентификатор удаляемого экземпляра</param>
		public void Delete(string id)
		{
			var application = Calbetro.Platform.Core.Application.Instance;

			using (var context = application.CreateTransactionContext(Core.RequestContext.RequestOptions.NoSecurityCheck))
			{
				// The item is handed to TrashManager.MoveToTrash inside the transaction, and the
				// transaction is committed right after.
				Application.Instance.TrashManager.MoveToTrash(context, id, true);
				context.Commit();
			}
		}

		/// <summary>
		/// Возвращает список пользователей, которым можно переназначить активную задачу-подпроцесс.
		/// </summary>
		/// <param name="id">Идентификатор подпроцесса</param>
		/// <returns>Список пользователей, которым можно переназначить активную задачу-подпроцесс.</returns>
		[HttpGet]
		public IEnumerable<UserModel> Reassign(string id)
		{
			var application = Calbetro.Platform.Core.Application.Instance;

			using (var context = application.CreateQueryContext(Core.RequestContext.RequestOptions.Default))
			{
				// GetPossibleAssignees yields account ids. Each id is resolved through
				// AccountManager to fill FullName.
				var assignees = Application.Instance.UserTaskManager.GetPossibleAssignees(context, id);
				// ToList runs the projection while the context is still open, which GetAccount
				// needs because it takes that context.
				return assignees.Select(assignee => new UserModel { Id = assignee, FullName = application.AccountManager.GetAccount(context, assignee).fullName }).ToList();
			}
		}

		/// <summary>
		/// Перегнначает активную задачу-подпроцесс другому участнику.
		/// </summary>
		/// <param name="id">Идентификатор подпроцесса</param>
		/// <param name="user">Идентификатор пользователя, которому переназначается задача</param>
		[HttpPost]
		public void Reassign(string id, string user)
		{
			var application = Calbetro.Platform.Core.Application.Instance;

			using (var context = application.CreateTransactionContext(Core.RequestContext.RequestOptions.NoSecurityCheck))
			{
				// The reassignment goes through the tracker's form actions manager with an empty
				// parameter dictionary and a null last argument.
				Tracker.Core.Application.Instance.TrackerFormActionsManager.Reassign(context, id, user, new Dictionary<string, object>(), null);
				context.Commit();
			}
		}

		/// <summary>
		/// Возвращает список доступных из текущего состояния объекта переходов.
		/// </summary>
		/// <param name="id">Идентификатор объекта</param>
		/// <returns>Список доступных из текущего состояния объекта переходов</returns>
		[HttpGet]
		public IEnumerable<InstanceModel> Transition(string id)
		{
			var application = Calbetro.Platform.Core.Application.Instance;

			using (var context = application.CreateQueryContext(Core.RequestContext.RequestOptions.Default))
			{
				// The object's form data holds its resolutions, and these are exposed as the
				// available transitions.
				var formData = Application.Instance.FormDataManager.GetData(context, id.ToQName());

				// This stays null when the form data or its resolutions are missing, so the caller
				// then gets null rather than an empty list.
				IEnumerable<InstanceModel> models = null;
				if (formData != null && formData.Resolutions != null)
				{
					models = formData.Resolutions.Select(resolution => new InstanceModel { Id = resolution.Id, Name = resolution.Name });
				}

				return models;
			}
		}

		/// <summary>
		/// Перемещение объекта БПА/справочника/процесса из текущего состояния в новое по заданной ссылке.
		/// </summary>
		/// <param name="id">Идентификатор объекта</param>
		/// <param name="transition">Идентификатор перехода, который нужно выполнить для перемещения объекта в новое состояние</param>
		[HttpPost]
		public void Transition(string id, string transition)
		{
			// Both ids are converted to qualified names up front because the model and tracker
			// calls below take them in that form.
			var itemQname = id.ToQName();
			var transitionQname = transition.ToQName();

			var application = Calbetro.Platform.Core.Application.Instance;

			using (var context = application.CreateTransactionContext(Core.RequestContext.RequestOptions.NoSecurityCheck))
			{
				// Finds the item's prototype, then the container whose PrototypeId fact points to
				// it. First throws InvalidOperationException when no container matches, and it
				// takes the first when several do.
				var prototype = context.Model.GetFact(itemQname, Core.Names.Prototype.PrototypeObject);
				var containerSubject = context.Model.GetSubjects(Core.Names.Container.PrototypeId, prototype).First();

				// Library items are rejected with WrongOperationException. Task items move through
				// the tracker task workflow and tracker items through the object workflow. Any
				// other kind leaves the switch with no call and no commit.
				switch (ItemHelper.GetContainerKind(context, containerSubject))
				{
					case PrototypeKind.Library:
						throw new WrongOperationException(id, "transition");
					case PrototypeKind.Task:
						Tracker.Core.Application.Instance.TrackerObjectManager.MoveTrackerTaskWorkflow(context, itemQname, transitionQname, null, null, null, null);
						context.Commit();
						break;
					case PrototypeKind.Tracker:
						Tracker.Core.Application.Instance.TrackerObjectManager.MoveObjectWorkflow(context, itemQname, transitionQname);
						context.Commit();
						break;
				}
			}
		}

		[HttpGet]
        public IEnumerable<InstanceModel> ExportTemplates(string id)
        {
            var application = Calbetro.Platform.Core.Application.Instance;

            using (var context = application.CreateQueryContext(Core.RequestContext.RequestOptions.Default))
            {
				// Lists the export templates available for the item, each mapped to an id and name
				// pair.
				var formDatas = Application.Instance.FormDataManager.GetExportTemplates(context, id.ToQName());

				return formDatas.Select(x => new InstanceModel { Id = x.Id, Name = x.Name });
            }
        }

        [HttpGet]
        public HttpResponseMessage ExportByTemplate(string id, string template, [ModelBinder(typeof(ExportConfigBinder))] ExportConfig config)
        {
            // The cast reaches the explicit interface implementation below, which cannot be called
            // by name because this action has the same name and parameters.
            var content = ((IItemService)this).ExportByTemplate(id, template, config);
            if (content == null)
            {
                // The export returns null when the document has no data, and that becomes 404 Not
                // Found.
                return new HttpResponseMessage(HttpStatusCode.NotFound);
            }

            return CreateResponseFromFileContent(content);
        }

		/// <summary>
		/// Экспортирует экземпляр согласно заданному шаблону
		/// </summary>
		/// <param name="id">Идентификатор элемента, который следует экспортировать</param>
		/// <param name="template">Идентификатор шаблона, в соответствии с которым нужно выполнить экспорт</param>
		/// <param name="config">Параметры экспорта</param>
		/// <returns>Экспортированный файл. В случае отсутствия файла возвращает null.</returns>
		FileContent IItemService.ExportByTemplate(string id, string template, ExportConfig config)
		{
            // The item id is validated first and the template after it. Each must be non-blank or
            // ArgumentMustBeSpecifiedException names the missing argument.
            if (string.IsNullOrWhiteSpace(id))
                throw new ArgumentMustBeSpecifiedException("itemId");

		    var parameters = new Dictionary<string, object> { };

            // The time zone is forwarded under "timezone" only when set, and otherwise the key is
            // absent.
            if (config.TimeZone != null)
                parameters["timezone"] = config.TimeZone;

            if (string.IsNullOrWhiteSpace(template))
                throw new ArgumentMustBeSpecifiedException("templateId");

            // Example: id "x", template "t" and a null TimeZone give the parameters { "template":
            // "t" }.
            parameters["template"] = template;

            var application = Calbetro.Platform.Core.Application.Instance;
            using (var context = application.CreateQueryContext(Core.RequestContext.RequestOptions.Default))
		    {
                var exportedDocument = application.UserObjectManager.ExportToDocument(context, id, parameters);

                if (exportedDocument.Data == null) return null;

                // Rewinds a seekable stream so the read below starts from its first byte, whatever
                // position the exporter left it at.
                if (exportedDocument.Data.CanSeek)
                    exportedDocument.Data.Seek(0, System.IO.SeekOrigin.Begin);

                // Reads Length bytes into memory. Length is cast to int, so this read covers
                // streams of at most int.MaxValue bytes.
                var data = new System.IO.BinaryReader(exportedDocument.Data).ReadBytes((int)exportedDocument.Data.Length);

                // The bytes and the exported document's name form the FileContent that the HTTP
                // action turns into a file response.
                var content = new FileContent(data, exportedDocument.Name);
                return content;
		    }
		}
	}
}
