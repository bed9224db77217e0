/*
 * Stores per-user interface state through UserDataManager. Filter, sort and last-id values are
 * keyed by the referring page, and one left-navigation flag is shared. Each setter opens a
 * transaction context on the user-data model with SkipEnsure, saves the entity changes and
 * commits. The getter reads the flag back.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Web.Mvc;
using System.Xml.Schema;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models;
using Calbetro.Platform.Core.Models.Data;
using Microsoft.AspNet.SignalR;
using Microsoft.AspNet.SignalR.Infrastructure;

using ConnectionManager = Calbetro.Platform.Core.ConnectionManager;
namespace Calbetro.Platform.Web.Controllers
{
    /// <summary>
    /// This controller is responsible for checking client data updates.
    /// </summary>
    public class UserDataController : BaseWebController
    {
        [HttpPost, JsApi]
        public JsonResult SetFilter(string id)
        {
            setClientData("filter", id);
            return JsonSuccess(true);
        }

        [HttpPost, JsApi]
        public JsonResult SetSort(string id)
        {
            setClientData("sort", id);
            return JsonSuccess(true);
        }

        [HttpPost, JsApi]
        public JsonResult SetLastId(string id)
        {
            setClientData("lastId", id);
            return JsonSuccess(true);
        }

        [HttpPost, JsApi]
        public JsonResult SetLeftNavigationState(bool isOpen)
        {
            var app = Application.Instance;
            // Unlike setClientData, the key is fixed here, so the navigation state is shared
            // across all pages.
            using (var context = app.CreateTransactionContext(ConnectionManager.UserDataModelName, RequestContext.RequestOptions.SkipEnsure))
            {
                app.UserDataManager.Set(context, new Dictionary<string, object>
                {
                    {"leftNavigationState", isOpen},
                });
                // SaveChanges writes the entity changes before Commit closes the transaction.
                context.Data.SaveChanges();
                context.Commit();
            }
            return JsonSuccess(true);
        }

        [HttpPost, JsApi]
        public JsonResult GetLeftNavigationState()
        {
            var app = Application.Instance;
            using (var context = app.CreateTransactionContext())
            {
                // Reads through a default transaction context rather than the user-data one the
                // setter uses; FirstOrDefault gives the default value when nothing was saved.
                return JsonSuccess(app.UserDataManager.Get(context, "leftNavigationState").FirstOrDefault());
            }
        }

        /// <summary>
        /// Keys combine the referring page's path with the type, so each page keeps its own values:
        /// referrer /tasks/list and type filter give the key /tasks/list/filter. The call depends
        /// on the request carrying a referrer.
        /// </summary>
        private void setClientData(string type, string value)
        {
            var app = Application.Instance;
            using (var context = app.CreateTransactionContext(ConnectionManager.UserDataModelName, RequestContext.RequestOptions.SkipEnsure))
            {
                app.UserDataManager.Set(context, new Dictionary<string, object>
                {
                    {Request.UrlReferrer.AbsolutePath + '/' + type, value},
                });
                context.Data.SaveChanges();
                context.Commit();
            }
        }
    }
}
