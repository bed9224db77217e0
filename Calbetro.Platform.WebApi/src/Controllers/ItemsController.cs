/*
 * Exposes bulk HTTP operations on items: reading a dataset page, running a query, and creating,
 * editing, trashing, reassigning or moving many items through workflow. Reads open one query
 * context and hand the work to ItemHelper. Bulk create, edit and delete give every item its own
 * transaction context and catch that item's exception, so processing continues with the next item.
 * Create and delete report one BulkOperationResult per input, in input order. Edit collects errors
 * and throws them together at the end. Bulk reassign and transition pass the whole id list to a
 * tracker manager inside one transaction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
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

    [WebApiActionFilter]
    [ExceptionHandler]
    public class ItemsController : BaseWebApiController, IItemsService
	{
        /// <summary>
        /// Retrieves items by id of dataset.
        /// </summary>
        /// <param name="id">Dataset id</param>
        /// <param name="rangeSelector">Range selector</param>
        /// <returns>Filtered by search settings and sorted by sorting settings list of items.</returns>
        [HttpGet]
        public DatasetData Get(string id, [ModelBinder(typeof(RangeSelectorModelBinder))] RangeSelector rangeSelector)
        {
            var application = Calbetro.Platform.Core.Application.Instance;

            DatasetData itemsData;

            using (var context = application.CreateQueryContext(Core.RequestContext.RequestOptions.Default))
            {
                // The range selector built by RangeSelectorModelBinder is passed unchanged to
                // ItemHelper, and the result is returned after the context has been disposed.
                itemsData = ItemHelper.GetItemsByDatasetId(context, id, rangeSelector);
            }

            return itemsData;
        }

        /// <summary>
		/// Retrieves items based on a query model.
        /// </summary>
        /// <param name="query">Query model</param>
        /// <param name="rangeSelector">Range selector</param>
        /// <returns>Filtered by search settings and sorted by sorting settings list of items.</returns>
        [HttpPost]
        public DatasetData Query([FromBody] ItemsQuery query, [ModelBinder(typeof(RangeSelectorModelBinder))] RangeSelector rangeSelector)
        {
            var application = Calbetro.Platform.Core.Application.Instance;

            DatasetData itemsData;

            using (var context = application.CreateQueryContext(Core.RequestContext.RequestOptions.Default))
            {
                // Unlike Get, the selection comes from a query model in the request body, while
                // the range selector is bound the same way.
                itemsData = ItemHelper.QueryItems(context, query, rangeSelector);
            }

            return itemsData;
        }

		/// <summary>
		/// Создает экземпляры в указанный контейнер.
		/// </summary>
		public List<BulkOperationResult> Post(string id, [FromBody] IEnumerable<Dictionary<string, IEnumerable<object>>> items)
		{
			var application = Calbetro.Platform.Core.Application.Instance;


			// Materializes the body once so the loop enumerates a fixed array.
			var itemArray = items.ToArray();
			var results = new List<BulkOperationResult>();
		    foreach (var itemValues in itemArray)
		    {
                // A fresh transaction context per item means each successful item is committed on
                // its own, independent of later failures.
                using (var context = application.CreateTransactionContext(Core.RequestContext.RequestOptions.NoSecurityCheck))
                {
                    // The data is built before the try block. A body property named "container"
                    // therefore makes Add throw out of the whole request instead of into this
                    // item's result.
                    var data = new Dictionary<string, object>
                    {
                        { "container", id }
                    };

                    foreach (var p in itemValues)
                        data.Add(p.Key, p.Value);

                    try
                    {
                        var objectPrototype = context.Model.GetFact(id.ToQName(), Core.Names.Container.PrototypeId);

                        string item;
                        // Dispatches on the container kind as ItemController.Post does. An
                        // unsupported kind throws InvalidItemContainerException, which the catch
                        // below records as a failed result.
                        switch (ItemHelper.GetContainerKind(context, id.ToQName()))
                        {
                            case PrototypeKind.Library:
                                item = application.UserObjectManager.Create(context, null, objectPrototype.ToClientString(), data);
                                break;
                            case PrototypeKind.Task:
                                item = application.UserTaskManager.Create(context, null, data);
                                break;
                            case PrototypeKind.Tracker:
                                item = Tracker.Core.Application.Instance.TrackerObjectManager.CreateObject(context, null, objectPrototype.ToClientString(), data);
                                break;
                            default:
                                throw new InvalidItemContainerException(id);
                        }
                        // One Commit after the switch covers all three kinds, and it is skipped
                        // when the kind check or Create throws.
                        context.Commit();
                        results.Add(new BulkOperationResult(item));
                    }
                    catch (Exception e)
                    {
                        // A failed entry has a null id, a false flag, and an error wrapping the
                        // exception without the item id.
                        results.Add(new BulkOperationResult(null, new WebApiError(e), false));
                    }
                }
		    }

			return results;
		}

		/// <summary>
		/// Массовое редактирование экземпляров.
		/// </summary>
		/// <param name="items">Список экземпляров и их новых значений свойств</param>
		[HttpPut]
		public void Put([FromBody] IEnumerable<EditItemModel> items)
		{
			var application = Calbetro.Platform.Core.Application.Instance;

			var errors = new List<WebApiError>();
			var itemsArray = items.ToArray();
			foreach (var itemModel in itemsArray)
			{
				using (var context = application.CreateTransactionContext(Core.RequestContext.RequestOptions.NoSecurityCheck))
				{
				    try
				    {
                        // An entry with null or empty properties is recorded as an error, and Edit
                        // is not called for it.
                        if (itemModel.Properties == null || !itemModel.Properties.Any())
                            throw new ArgumentMustBeSpecifiedException("properties");

                        var data = itemModel.Properties.ToDictionary(x => x.Key, x => (object)x.Value);
                        application.UserObjectManager.Edit(context, itemModel.ItemId, data);
                        context.Commit();
                    }
                    catch (Exception error)
                    {
                        // The error carries the item id so the caller can tell which edit failed.
                        // Successful edits are not reported.
                        errors.Add(new WebApiError(error, itemModel.ItemId));
                    }
				}
			}

		    // Thrown only after every item has been attempted and each successful one committed,
		    // so one failure does not stop the others.
		    if (errors.Any())
		        throw new BulkOperationException(errors);
		}

		/// <summary>
		/// Массовое удаление экземпляров.
		/// </summary>
		/// <param name="ids">Идентификаторы экземпляров, которые следует удалить</param>
		[HttpDelete]
		public List<BulkOperationResult> Delete([ModelBinder(typeof(StringArrayBinder))] string[] ids)
		{
			var application = Calbetro.Platform.Core.Application.Instance;

            var results = new List<BulkOperationResult>();
			foreach (var id in ids)
			{
				using (var context = application.CreateTransactionContext(Core.RequestContext.RequestOptions.NoSecurityCheck))
				{
				    try
				    {
                        // Each id is trashed and committed separately. Its result holds the id on
                        // success, or a null id with an error carrying the id on failure.
                        Application.Instance.TrashManager.MoveToTrash(context, id, true);
                        context.Commit();
                        results.Add(new BulkOperationResult(id));
                    } catch (Exception e)
				    {
				        results.Add(new BulkOperationResult(null, new WebApiError(e, id), false));
                    }
				}   
			}
            
            return results;
		}

		/// <summary>
		/// Возвращает список пользователей, которым можно переназначить активные задачи-подпроцессы.
		/// </summary>
		/// <param name="ids">Идентификаторы задач-подпроцессов, которым переназначается задача</param>
		/// <returns>Список пользователей, которым можно переназначить задачи.</returns>
		[HttpGet]
		public IEnumerable<UserModel> Reassign([ModelBinder(typeof(StringArrayBinder))] string[] ids)
		{
			var trackerFormActionsManager = Tracker.Core.Application.Instance.TrackerFormActionsManager;
			var application = Calbetro.Platform.Core.Application.Instance;

			using (var context = application.CreateQueryContext(Core.RequestContext.RequestOptions.Default))
			{
				// All ids go to the manager at once, so it returns one assignee list for the whole
				// set. Each entry already carries Id and Name, so no account lookup is made here.
				var assignees = trackerFormActionsManager.GetPossibleAssignees(context, ids.Select(x => x.ToQName()).ToArray());
				return assignees.Select(assignee => new UserModel { Id = assignee.Id, FullName = assignee.Name });
			}
		}

		/// <summary>
		/// Перегнначает активные задачи-подпроцессы другому участнику.
		/// </summary>
		/// <param name="ids">Задачи-подпроцессы</param>
		/// <param name="user">Идентификатор пользователя, которому переназначается задача</param>
        [HttpPost]
        public List<BulkOperationResult> Reassign([FromBody] string[] ids, [FromUri] string user)
        {
            var application = Calbetro.Platform.Core.Application.Instance;

            using (var context = application.CreateTransactionContext(Core.RequestContext.RequestOptions.NoSecurityCheck))
            {
                // ReassignList handles all ids in one transaction and returns a map from id to
                // message, where a blank message means success. Commit runs once for the whole
                // batch.
                var errors = Tracker.Core.Application.Instance.TrackerFormActionsManager.ReassignList(context, ids, user, new Dictionary<string, object>(), null);
                context.Commit();

                var results = errors.Select(pair =>
                {
                    var id = pair.Key;
                    WebApiError error = null;
                    if (!string.IsNullOrWhiteSpace(pair.Value))
                        error = new WebApiError(null, id) { Message = pair.Value };
                    // Example: the pair (a, "") gives a success result with id a. The pair (b,
                    // "denied") gives a null id, an error whose Message is "denied", and false.
                    return new BulkOperationResult(error == null ? id : null, error, error == null);
                }).ToList();

                return results;
            }
        }

        [HttpPost]
        public void Transition([FromBody] string[] ids, [FromUri] string transition)
        {
            var application = Calbetro.Platform.Core.Application.Instance;

            using (var context = application.CreateTransactionContext(Core.RequestContext.RequestOptions.NoSecurityCheck))
            {
                // All ids go to MoveObjectList in one call with trailing null, null and false
                // arguments. Unlike ItemController.Transition, no container kind is checked, and
                // nothing is returned to the caller.
                Tracker.Core.Application.Instance.TrackerObjectManager.MoveObjectList(context, ids.Select(x => x.ToQName()), transition.ToQName(), null, null, false);
                context.Commit();
            }
        }
	}
}
