/*
 * Serves public pages built from ExternalPagePage records, plus the JSON endpoints their scripts
 * call. Index lists every page, while Page and Requests render one page with a GridModel for each
 * of its groups, and UserObjectView returns the create or edit form for a single object.
 * CreateObject, EditObject and MoveUserObjectWorkflow each open a transaction, pass the posted
 * data through LoadFullObjectData, and then store it or hand it to the Core API. FetchItems
 * returns one range of enumeration values for a property. Each action opens and disposes its own
 * loader or context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.Script.Serialization;
using System.IO;
using Calbetro.Common;
using Calbetro.Data.Entity;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Web.Models;
using Calbetro.Platform.Web.Models.ExternalPages;

namespace Calbetro.Platform.Web.Controllers
{
    /// <summary>
    /// Controller for All-Customer pages.
    /// </summary>
    [NoCache]
    public class ExternalPageController : BaseWebController
    {
        /// <summary>
        /// All-customer page with javascript widgets.
        /// </summary>
        /// <returns>View with the list of pages.</returns>
        public ActionResult Index(string requestedPageUrl, bool redirected = false)
        {
            // Declared outside the using block so the array outlives the loader; ToArray runs the
            // query while the context is still open.
            ExternalPagePage[] pages;
            using (var loader = DataLoader.CreateQuery())
            {
                pages = loader.Context.Data.ExternalPagePage.ToArray();
                // Redirected is always set, but RequestedPageUrl is only set when the caller
                // arrived through the redirect from Page.
                ViewBag.Redirected = redirected;
                if (redirected)
                {
                    ViewBag.RequestedPageUrl = requestedPageUrl;
                }
            }
            return View(pages);
        }

        /// <summary>
        /// Dynamic page with its own navigation bar.
        /// </summary>
        /// <returns>View(page)</returns>
        public ActionResult Page(string url)
        {
            using (var loader = DataLoader.CreateQuery())
            {
                ExternalPagePage page = null;
                // A null or empty url skips the lookup, leaves page null, and so always ends in
                // the redirect.
                if (!string.IsNullOrEmpty(url))
                {
                    // SingleOrDefault returns null when no page has this urlPath and throws when
                    // more than one does.
                    page = loader.Context.Data.ExternalPagePage.SingleOrDefault(p => p.urlPath == url);
                }
                if (page == null)
                {
                    // For example, url=foo with no matching page redirects to Index with
                    // redirected=true and requestedPageUrl=foo.
                    return RedirectToAction("Index", new { redirected = true, requestedPageUrl = url });
                }
                // The groups are queried again by url. Projecting to id and container and calling
                // ToArray runs the database query first, so the GridModel instances are built in
                // memory, each with the still-open loader.
                var groups = loader.Context.Data.ExternalPagePage.Where(p => p.urlPath == url)
                                    .SelectMany(p => p.groupRef)
                                    .Select(p => new { p.id, p.container })
                                    .ToArray()
                                    .Select(o => new GridModel(loader, o.id, o.container)).ToArray();

                // Built inside the using block, so the loader is still alive while the model is
                // constructed.
                return View(new RequestsNavigationModel(page, groups));
            }
        }

        /// <summary>
        /// Same as Page but looked up by id and rendered with the Page view; Single throws when no
        /// page has this id, so there is no redirect to Index.
        /// </summary>
        public ActionResult Requests(string pageId)
        {
            using (var loader = DataLoader.CreateQuery())
            {
                var page = loader.Context.Data.ExternalPagePage.Single(p => p.id == pageId);
                var groups = loader.Context.Data.ExternalPagePage.Where(p => p.id == pageId)
                                    .SelectMany(p => p.groupRef)
                                    .Select(p => new { p.id, p.container })
                                    .ToArray()
                                    .Select(o => new GridModel(loader, o.id, o.container)).ToArray();

                return View("Page", new RequestsNavigationModel(page, groups));
            }
        }
        
        /// <summary>
        /// Returns the view for the object creation and editing form.
        /// </summary>
        /// <param name="groupId">Identifier of the page group that the object belongs to.</param>
        /// <param name="userObjectId">Identifier of the workflow task.</param>
        /// <returns>Partial view with the object form.</returns>
        [JsApi, HttpPost]
        public ActionResult UserObjectView(string groupId, string userObjectId)
        {
            // A null or empty userObjectId selects the creation form.
            var isCreationForm = string.IsNullOrEmpty(userObjectId);
            using (var loader = DataLoader.CreateQuery())
            {
                var pageGroup = loader.LoadExternalPageGroup(groupId);
                IDictionary<string, object> properties;
                if (isCreationForm)
                {
                    // A new object starts from the default data of the group's container class,
                    // while an existing one is loaded by its id.
                    properties = loader.GetDefaultObjectData(pageGroup.container);
                }
                else
                {
                    properties = loader.LoadObject(userObjectId);
                }
                var model = new ExternalPageUserObjectModel(properties, pageGroup, loader);
                return PartialView("UserObjectView", model);
            }
        }

        /// <summary>
        /// Возвращает описание процесса для заявки.
        /// </summary>
        [JsApi, HttpPost]
        public ActionResult GetConfiguration(string userObjectId)
        {
            object configuration;
            // Calls the Core Workflow GetConfiguration API with the object id as its only argument
            // and returns the result as JSON without changes.
            Api.Call(new Api.CallContext(),
                     "Core",
                     "Workflow",
                     "GetConfiguration",
                     new[] { userObjectId },
                     out configuration);
            return JsonSuccess(configuration, false);
        }

        /// <summary>
        /// Creates a new object of a specified class.
        /// </summary>
        /// <param name="userObjectModel">Object that represents the new object data.</param>
        /// <param name="groupId">Identifier of the page group that the object belongs to.</param>
        /// <returns>JSON-encoded object with information about the success or failure of the operation.</returns>
        [JsApi, HttpPost]
        public ActionResult CreateObject(ExternalPageUserObjectModel userObjectModel, string groupId)
        {
            using (var loader = DataLoader.CreateTransaction(true))
            {
                // The posted properties are normalised before the group is looked up and the
                // object is created from them.
                LoadFullObjectData(loader, userObjectModel, groupId);
                var pageGroup = loader.LoadExternalPageGroup(groupId);
                if (pageGroup == null)
                {
                    throw new ObjectNotFoundException(loader.Context, groupId);
                }
                var id = loader.CreateObject(pageGroup.container, userObjectModel.Properties);
                // The id is returned only after Commit; an exception thrown earlier leaves Commit
                // uncalled.
                loader.Context.Commit();
                return JsonSuccess(id, false);
            }
        }

        /// <summary>Переводит заявку (задачу) в указанное состояние процесса.</summary>
        [JsApi, HttpPost]
        public ActionResult MoveUserObjectWorkflow(ExternalPageUserObjectModel userObjectModel, string groupId, string workflowStateId)
        {
            var userObjectId = userObjectModel.id;
            using (var loader = DataLoader.CreateTransaction(true))
            {
                // These checks run inside the transaction, before any data is read.
                if (userObjectId == null)
                {
                    throw new ArgumentNullException("userObjectId");
                }
                if (workflowStateId == null)
                {
                    throw new ArgumentNullException("workflowStateId");
                }
                LoadFullObjectData(loader, userObjectModel, groupId);
                object result;
                // The Tracker API receives the id, the normalised properties and the target state,
                // followed by two nulls; its result is not used.
                Api.Call(new Api.CallContext(),
                         "Core",
                         "Tracker",
                         "MoveTrackerTaskWorkflow",
                         new object[] { userObjectId, userObjectModel.Properties, workflowStateId, null, null },
                         out result);
            }
            return JsonSuccess();
        }

        /// <summary>
        /// Saves modifications to the object data.
        /// </summary>
        /// <param name="userObjectModel">Object that represents the new object data.</param>
        /// <param name="groupId">Identifier of the page group that the object belongs to.</param>
        /// <returns>JSON-encoded object with information about the success or failure of the operation.</returns>
        [JsApi, HttpPost]
        public ActionResult EditObject(ExternalPageUserObjectModel userObjectModel, string groupId)
        {
            // Objects without an id are rejected before a transaction is opened.
            if (userObjectModel.IsNew)
            {
                throw new ArgumentException("The object does not have an id.");
            }
            using (var loader = DataLoader.CreateTransaction(true))
            {
                LoadFullObjectData(loader, userObjectModel, groupId);
                // The owning class comes from the model fact that links the group to its
                // container, rather than from loading the page group as CreateObject does.
                var ownerUserClass = loader.Context.Model.GetFact(groupId.ToQName(), "dalnono.externalPage.container".ToQName());
                if (ownerUserClass == null)
                {
                    throw new ObjectNotFoundException(loader.Context, groupId);
                }
                // ToClientString gives the string form of the class identifier that EditObject
                // takes.
                loader.EditObject(ownerUserClass.ToClientString(), userObjectModel.Properties);
                loader.Context.Commit();
                return JsonSuccess();
            }
        }

        /// <summary>
        /// Converts user property values received from the client
        /// to the application format:
        ///  - copies form field values to the properties they refer to;
        ///  - removes values of read-only properties from the user object model;
        ///  - converts empty strings to nulls.
        /// </summary>
        /// <param name="userObjectModel">Object data received from the client.</param>
        /// <param name="groupId">Identifier of the page group that the object belongs to.</param>
        private void LoadFullObjectData(DataLoader loader, ExternalPageUserObjectModel userObjectModel, string groupId)
        {
            // read the request body into a regular Dictionary
            Request.InputStream.Seek(0, SeekOrigin.Begin);
            // The stream is rewound first because model binding has already read it. The raw JSON
            // still holds the form-field keys that the binder did not map to properties.
            var body = new StreamReader(Request.InputStream).ReadToEnd();
            // Assumes the body is a JSON object with a userObjectModel object inside it; any other
            // shape makes a cast fail or a key lookup throw.
            var dictionary = (Dictionary<string, object>)new JavaScriptSerializer().DeserializeObject(body);
            // copy form field values to properties
            var formFieldNames = ((Dictionary<string, object>)dictionary["userObjectModel"]).Where(p => UserPropertyEditorBuilder.IsFormField(p.Key));
            string propertyName;
            // For each key that IsFormField accepts, GetPropertyName gives the target property,
            // and the raw field value overwrites whatever value that property already had.
            foreach (var formFieldName in formFieldNames)
            {
                propertyName = UserPropertyEditorBuilder.GetPropertyName(formFieldName.Key);
                userObjectModel.Properties[propertyName] = formFieldName.Value;
            }

            // convert empty strings to nulls
            var emptyStringPropNames = userObjectModel.Properties.Where(p => p.Value is string && string.IsNullOrEmpty((string)p.Value)).Select(p => p.Key).ToArray();
            // The keys are collected into an array first because the dictionary cannot change
            // while it is being enumerated. An empty string becomes null; a string made only of
            // spaces is kept as it is.
            foreach (var propName in emptyStringPropNames)
            {
                userObjectModel.Properties[propName] = null;
            }

            var displayProperties = loader.LoadExternalPageDisplayProperties(groupId);
            // The comparison is != true, so a property whose readonly is null counts as editable.
            var editableProperties = displayProperties.Where(p => p.@readonly != true).ToArray();

            // remove read-only property values
            var readonlyPropIds = userObjectModel.Properties
                .Where(p => editableProperties.All(e => e.userPropertyRef.id != p.Key))
                .Select(p => p.Key)
                .Except(new[] { "id", "title" })
                .ToArray();
            // Removes every posted key that is not an editable display property, except id and
            // title, which are always kept. For example, with editable properties a and b, a
            // posted set {id, title, a, c} is left as {id, title, a}.
            foreach (var propId in readonlyPropIds)
            {
                userObjectModel.Properties.Remove(propId);
            }
        }

        /// <summary>
        /// Provide a list of items for a userproperty with enumeration data type.
        /// </summary>
        /// <param name="userPropertyId">Id representing user property.</param>
        /// <param name="from">Initial list index.</param>
        /// <param name="to">Final list index.</param>
        /// <param name="filter">Search filter string</param>
        /// <returns>ListRange containing list of key value pairs representing id and name of items.</returns>
        [JsApi, HttpPost]
        public ActionResult FetchItems(string userPropertyId, int from, int to, string filter)
        {
            if (userPropertyId == null)
            {
                throw new ArgumentNullException("userPropertyId");
            }
            // from=0 with to=0 is valid and requests a single item.
            if (from < 0)
            {
                throw new IndexOutOfRangeException("from < 0 assertion");
            }
            if (from > to)
            {
                throw new ArgumentException("from > to assertion");
            }
            var app = Application.Instance;
            using (var context = app.CreateQueryContext())
            {
                // load enumeration's value entity from model
                var userPropertyEntity = app.OntologyCache.GetUserPropertyEntity(context, userPropertyId);
                // The candidate values come from the value query stored on the property entity in
                // the ontology cache.
                var instances = app.QueryManager.ListInstances(context, userPropertyEntity.valueQuery, null);
                if (!string.IsNullOrEmpty(filter))
                {
                    // Keeps an instance when its id or its name contains the filter as a
                    // case-sensitive substring; an instance with neither field is dropped.
                    instances = instances.Where(x => (x.GetValueOrDefault<string>("id") != null
                            && x.GetValueOrDefault<string>("id").Contains(filter))
                        || (x.GetValueOrDefault<string>("name") != null
                            && x.GetValueOrDefault<string>("name").Contains(filter)));
                }
                // The range is inclusive at both ends: from=10 and to=19 skips 10 items and takes
                // 10. Each item becomes a SelectListItem with the name as its text and the id as
                // its value.
                var result = instances.Skip(from).Take(to - from + 1).Select(
                    x => new SelectListItem
                        {
                            Text = x.GetValueOrDefault<string>("name"),
                            Value = x.GetValueOrDefault<string>("id")
                        }).ToArray();
                return JsonSuccess(result, false);
            }
        }
    }
}
