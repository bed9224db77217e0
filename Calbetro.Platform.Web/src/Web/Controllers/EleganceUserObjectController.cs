/*
 * Exposes HTTP actions that create, edit, delete and move tracker items through their workflow.
 * Each action opens a platform context, passes its inputs to the tracker's form actions manager
 * and wraps the outcome with JsonSuccess or ClientJsonSuccess. Create, Edit and PrepareData read
 * the raw request body through GetStreamData, which first rewrites the nested "data" object into
 * plain dictionaries and arrays. Write actions use a transaction context and call Commit as the
 * last step inside the using block. Read actions use a query context and never commit. Every
 * action except PrepareData builds its JSON reply only after the context has been disposed.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Calbetro.Common;
using Calbetro.Ext.Direct;
using Calbetro.Platform.Core;
using Calbetro.Platform.DomainModel;
using Newtonsoft.Json.Linq;

namespace Calbetro.Platform.Web.Controllers
{
    [EleganceExceptionFilter]
    public class EleganceUserObjectController : BaseWebController
    {
        // This is done because System.Web.Mvc2.JsonValueProviderFactory can't recognize MS AJAX JSON format while deserulization.
        private Dictionary<string, object> GetStreamData()
        {
            var stream = HttpContext.Request.InputStream;
            // Rewinds the body stream so deserialization starts at the first byte even if an
            // earlier read of the request moved the position.
            stream.Seek(0, System.IO.SeekOrigin.Begin);

            Dictionary<string,object> objectModel = Calbetro.Platform.Infrastructure.ClientJsonSerializer.ToObject<Dictionary<string,object>>(stream);
            // The indexer throws KeyNotFoundException when the body has no "data" key, and the
            // cast requires that value to be a JObject.
            JObject jObject = (JObject) objectModel["data"];
            var dict = new Dictionary<string, object>();
            // Converting to a dictionary leaves nested arrays as JArray and nested objects as
            // JObject, and the type checks below dispatch on that.
            foreach (var keyValuePair in jObject.ToObject<Dictionary<string,object>>())
            {
                if (keyValuePair.Value is JArray)
                {
                    // The element type is decided from the first element only: when the first
                    // token is a date, every element is read as a DateTime. An empty array never
                    // takes this branch.
                    if (((JArray) keyValuePair.Value).Count > 0 && ((JArray) keyValuePair.Value).ElementAt(0).Type == Newtonsoft.Json.Linq.JTokenType.Date)
                    {
                        var value = ((JArray) keyValuePair.Value).Values<System.DateTime>().ToArray();
                        dict.Add(keyValuePair.Key, value);
                    }
                    else if (keyValuePair.Key.Equals("attachments"))
                    {
                        // Each attachment keeps only its fileName and, when present, its
                        // revisions, and any other keys sent for an attachment are dropped. An
                        // empty "attachments" array reaches this branch and yields an empty list.
                        var attchmentContainer = new List<Dictionary<string, object>>();

                        foreach (var value in ((JArray)keyValuePair.Value).ToArray())
                        {
                            // Round-tripping the token through its JSON text yields a plain
                            // dictionary in which nested arrays such as revisions are still
                            // JArray, so the next lookup asks for a JArray.
                            var file = Newtonsoft.Json.JsonConvert.DeserializeObject<Dictionary<string, object>>(value.ToString());
                            var toModel = new Dictionary<string, object> { { "fileName", file.GetValueOrDefault<string>("fileName") } };

                            var revisions = file.GetValueOrDefault<JArray>("revisions");
                            // An attachment without revisions gets no "revisions" key at all, not
                            // an empty list.
                            if (revisions != null)
                            {
                                var revisionContainer = new List<object>();
                                foreach (var revisionJToken in revisions)
                                {
                                    revisionContainer.Add(Newtonsoft.Json.JsonConvert.DeserializeObject<Dictionary<string, object>>(revisionJToken.ToString()));
                                }
                                toModel.Add("revisions", revisionContainer);
                            }

                            attchmentContainer.Add(toModel);
                        }

                        dict.Add(keyValuePair.Key, attchmentContainer);
                    }
                    else
                    {
                        // Any other array, including an empty one, becomes a string[] with numbers
                        // turned into their text, so [1, 2] arrives as ["1", "2"].
                        var value = ((JArray)keyValuePair.Value).Values<string>().ToArray();
                        dict.Add(keyValuePair.Key, value);
                    }
                }
                else
                {
                    // Scalars and nested objects are copied through unchanged, so a nested object
                    // stays a JObject.
                    dict.Add(keyValuePair.Key, keyValuePair.Value);
                }
            }
            // Only "data" is replaced; top-level keys such as "id" and "container", which
            // PrepareData reads, stay as deserialized.
            objectModel["data"] = dict;
            return objectModel;
        }

        [HttpPost]
        public JsonResult Create()
        {
            var app = Core.Application.Instance;
            string result;
            // The transaction is opened with the DisableSecurityVerification request option, as in
            // every write action here except Follow.
            using (var context = app.CreateTransactionContext(RequestContext.RequestOptions.DisableSecurityVerification))
            {
                // The body is parsed inside the transaction, so a malformed body throws before
                // Commit and the using block disposes the context without committing.
                var data = GetStreamData();
                // The manager's return value is converted to its client string form, and that
                // string is the payload of the reply.
                result = Calbetro.Tracker.Core.Application.Instance.TrackerFormActionsManager.Create(context, data).ToClientString();
                context.Commit();
            }
            return JsonSuccess(result);
        }

        [HttpPost]
        public JsonResult Edit()
        {
            var app = Core.Application.Instance;
            using (var context = app.CreateTransactionContext(RequestContext.RequestOptions.DisableSecurityVerification))
            {
                var data = GetStreamData();
                Calbetro.Tracker.Core.Application.Instance.TrackerFormActionsManager.Edit(context, data);
                context.Commit();
            }
            // Edit replies only with true; the manager's call returns nothing that reaches the
            // client.
            return JsonSuccess(true);
        }

        /// <summary>
        /// Reads the item id, its form values and the container id from the top level of the body
        /// and asks the tracker to prepare the form. The action only reads, so it uses a query
        /// context and never commits. The no-store caching attribute keeps every post from being
        /// answered by a stored copy.
        /// </summary>
        [HttpPost]
        [OutputCache(NoStore = true, Duration = 0, Location = System.Web.UI.OutputCacheLocation.None, VaryByParam = "*")]
        public ActionResult PrepareData()
        {
            var app = Core.Application.Instance;
            var trackerApp = Calbetro.Tracker.Core.Application.Instance;
            using (var context = app.CreateQueryContext())
            {
                var data = GetStreamData();
                string id = data.GetValueOrDefault<string>("id");
                var model = data.GetValueOrDefault<Dictionary<string, object>>("data");
                string containerId = data.GetValueOrDefault<string>("container");
                
                var prepareResult = trackerApp.TrackerFormActionsManager.Prepare(context, id.ToQName(), model, containerId);
                // This return sits inside the using block, so the result is serialized while the
                // query context is still open.
                return ClientJsonSuccess(prepareResult);
            }
        }

        [HttpPost]
        public JsonResult Delete(string id)
        {
            var app = Core.Application.Instance;
            using (var context = app.CreateTransactionContext(RequestContext.RequestOptions.DisableSecurityVerification))
            {
                Calbetro.Tracker.Core.Application.Instance.TrackerFormActionsManager.Delete(context, id);
                context.Commit();
            }
            return JsonSuccess(true);
        }

        [HttpPost]
        public JsonResult Reassign(string itemId, string userId)
        {
            var app = Core.Application.Instance;
            var trackerApp = Calbetro.Tracker.Core.Application.Instance;
            using (var context = app.CreateTransactionContext(RequestContext.RequestOptions.DisableSecurityVerification))
            {
                trackerApp.TrackerFormActionsManager.Reassign(context, itemId, userId, null, null);
                context.Commit();
            }
            return JsonSuccess(true);
        }

        /// <summary>
        /// Read-only lookups run in a query context with no-store caching, so every call reaches
        /// the action and gets current transitions.
        /// </summary>
        [OutputCache(NoStore = true, Duration = 0, Location = System.Web.UI.OutputCacheLocation.None, VaryByParam = "*")]
        [HttpGet]
        public JsonResult GetItemTransition(string id, string transitionId)
        {
            var app = Core.Application.Instance;
            var trackerApp = Calbetro.Tracker.Core.Application.Instance;
            ItemTransitionModel result;
            using (var context = app.CreateQueryContext())
            {
                result = trackerApp.TrackerFormActionsManager.GetPossibleTransitions(context, id, transitionId);
            }
            return JsonSuccess(result);
        }

        [OutputCache(NoStore = true, Duration = 0, Location = System.Web.UI.OutputCacheLocation.None, VaryByParam = "*")]
        [HttpGet]
        public JsonResult GetPossibleAssignees(string objId, string filter)
        {
            var app = Core.Application.Instance;
            var trackerApp = Calbetro.Tracker.Core.Application.Instance;
            IEnumerable<AccountData> result;
            using (var context = app.CreateQueryContext())
            {
                // The object id is converted with ToQName before the lookup, while the filter
                // string is passed through as received.
                result = trackerApp.TrackerFormActionsManager.GetPossibleAssignees(context, objId.ToQName(), filter);
            }
            return JsonSuccess(result);
        }

        [HttpPost]
        public JsonResult NextStep(string id, string transitionId, List<LetterModel> letters)
        {
            var app = Core.Application.Instance;
            var trackerApp = Calbetro.Tracker.Core.Application.Instance;
            using (var context = app.CreateTransactionContext(RequestContext.RequestOptions.DisableSecurityVerification))
            {
                trackerApp.TrackerFormActionsManager.MoveToNextStep(context, id, transitionId, letters);
                context.Commit();
            }
            return JsonSuccess();
        }

        [OutputCache(NoStore = true, Duration = 0, Location = System.Web.UI.OutputCacheLocation.None, VaryByParam = "*")]
        [HttpGet]
        public JsonResult GetSubtasks(string itemId)
        {
            var app = Core.Application.Instance;
            List<SubtaskModel> result;
            using (var context = app.CreateQueryContext())
            {
                // Subtasks come from the platform's FormDataManager, not from the tracker's
                // manager, and are written with ClientJsonSuccess.
                result = app.FormDataManager.GetSubtask(context, itemId);
            }
            return ClientJsonSuccess(result);
        }

        [OutputCache(NoStore = true, Duration = 0, Location = System.Web.UI.OutputCacheLocation.None, VaryByParam = "*")]
        public JsonResult Follow(string itemId, bool follow)
        {
            var app = Core.Application.Instance;
            var trackerApp = Calbetro.Tracker.Core.Application.Instance;
            using (var context = app.CreateTransactionContext())
            {
                trackerApp.TrackerFormActionsManager.Follow(context, itemId, follow);
                context.Commit();
            }
            return JsonSuccess(true);
        }

        [HttpPost]
        public JsonResult Start(string id)
        {
            var app = Core.Application.Instance;
            var trackerApp = Calbetro.Tracker.Core.Application.Instance;
            using (var context = app.CreateTransactionContext(RequestContext.RequestOptions.DisableSecurityVerification))
            {
                trackerApp.TrackerFormActionsManager.Start(context, id);
                context.Commit();
            }
            return JsonSuccess(true);
        }

        [HttpPost]
        public JsonResult Defer(string id)
        {
            var app = Core.Application.Instance;
            var trackerApp = Calbetro.Tracker.Core.Application.Instance;
            using (var context = app.CreateTransactionContext(RequestContext.RequestOptions.DisableSecurityVerification))
            {
                trackerApp.TrackerFormActionsManager.Defer(context, id);
                context.Commit();
            }
            return JsonSuccess(true);
        }

        [HttpPost]
        public JsonResult Complete(string id, bool completeSubtask)
        {
            var app = Core.Application.Instance;
            var trackerApp = Calbetro.Tracker.Core.Application.Instance;
            using (var context = app.CreateTransactionContext(RequestContext.RequestOptions.DisableSecurityVerification))
            {
                trackerApp.TrackerFormActionsManager.Complete(context, id, completeSubtask);
                context.Commit();
            }
            return JsonSuccess(true);
        }

        [HttpPost]
        public JsonResult Accept(string id)
        {
            var app = Core.Application.Instance;
            var trackerApp = Calbetro.Tracker.Core.Application.Instance;
            using (var context = app.CreateTransactionContext(RequestContext.RequestOptions.DisableSecurityVerification))
            {
                trackerApp.TrackerFormActionsManager.Accept(context, id);
                context.Commit();
            }
            return JsonSuccess(true);
        }

        [HttpPost]
        public JsonResult Decline(string id)
        {
            var app = Core.Application.Instance;
            var trackerApp = Calbetro.Tracker.Core.Application.Instance;
            using (var context = app.CreateTransactionContext(RequestContext.RequestOptions.DisableSecurityVerification))
            {
                trackerApp.TrackerFormActionsManager.Decline(context, id);
                context.Commit();
            }
            return JsonSuccess(true);
        }

        [OutputCache(NoStore = true, Duration = 0, Location = System.Web.UI.OutputCacheLocation.None, VaryByParam = "*")]
        public JsonResult GlobalSearch(string searchString)
        {
            var items = new List<GlobalSearchData>();
            var app = Core.Application.Instance;
            using (var context = app.CreateQueryContext())
            {
                // ToList runs the whole search while the query context is still open.
                var result = app.FullTextSearchManager.FullTextSearch(context, searchString).ToList();
                foreach (var dictionary in result)
                {
                    var model = new GlobalSearchData
                    {
                        Id = dictionary.GetValueOrDefault<string>("id"),
                        Name = dictionary.GetValueOrDefault<string>("title"),
                        CurrentStep = dictionary.GetValueOrDefault<string>("state"),
                        LastModifiedDate = dictionary.GetValueOrDefault<System.DateTime?>("lastWriteDate")
                    };
                    items.Add(model);
                }
            }
            return JsonSuccess(items);
        }
    }
}
