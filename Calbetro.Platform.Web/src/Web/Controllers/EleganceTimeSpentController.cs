/*
 * Lists, creates, edits and deletes the time records of a task through the form data manager. The
 * list read uses a query context with caching disabled. Each change opens a transaction context,
 * calls the manager and commits before building the JSON reply, so a manager call that throws
 * never reaches Commit.
 */
using System.Web.Mvc;
using Calbetro.Platform.Core;
using Calbetro.Platform.DomainModel;

namespace Calbetro.Platform.Web.Controllers
{
    [EleganceExceptionFilter]
    public class EleganceTimeSpentController : BaseWebController
    {
        [HttpGet]
        [OutputCache(Duration = 0, VaryByParam = "*", Location = System.Web.UI.OutputCacheLocation.None, NoStore = true)]
        public JsonResult GetList(string taskId)
        {
            var app = Application.Instance;
            using (var context = app.CreateQueryContext())
            {
                var list = app.FormDataManager.GetTimeSpentList(context, taskId);
                return ClientJsonSuccess(list);
            }            
        }

        /// <summary>
        /// The reply is whatever CreateTimeSpent returns, not a fixed flag as in Edit and Delete.
        /// </summary>
        [HttpPost]
        public JsonResult Create(BaseTimesheetRecordModel recordRaw)
        {
            var app = Application.Instance;
            using (var context = app.CreateTransactionContext())
            {
                var list = app.FormDataManager.CreateTimeSpent(context, recordRaw);
                context.Commit();
                return ClientJsonSuccess(list);
            }
        }

        /// <summary>
        /// recordId picks the record to change and recordRaw carries the new values; both are bound
        /// from the request.
        /// </summary>
        [HttpPost]
        public JsonResult Edit(string recordId, BaseTimesheetRecordModel recordRaw)
        {
            var app = Application.Instance;
            using (var context = app.CreateTransactionContext())
            {
                app.FormDataManager.EditTimeSpent(context, recordId, recordRaw);
                context.Commit();
                return ClientJsonSuccess(true);
            }
        }

        [HttpPost]
        public JsonResult Delete(string recordId)
        {
            var app = Application.Instance;
            using (var context = app.CreateTransactionContext())
            {
                app.FormDataManager.DeleteTimeSpent(context, recordId);
                context.Commit();
                return ClientJsonSuccess(true);
            }
        }
    }
}
