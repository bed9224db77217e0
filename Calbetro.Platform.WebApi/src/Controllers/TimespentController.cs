/*
 * Handles time-spent records over HTTP through FormDataManager: it reads the list for an id and
 * creates, edits and deletes single records. The read uses a query context. Each write opens a
 * transaction context and calls Commit inside its using block, before the context is disposed.
 */
#region

using System.Collections.Generic;
using System.Web.Http;
using Calbetro.Platform.Core;
using Calbetro.Platform.WebApi.Contracts;
using Calbetro.Platform.WebApi.Tools;

#endregion

namespace Calbetro.Platform.WebApi.Controllers
{
    [WebApiActionFilter]
    [ExceptionHandler]
    public class TimespentController : BaseWebApiController, ITimespentService
    {
        [HttpGet]
        public List<TimespentInfoModel> Get(string id)
        {
            var app = Application.Instance;
            DomainModel.TimeSpentModel result;
            using(RequestContext context = app.CreateQueryContext())
            {
                // The result is fetched inside the context but converted to the response list
                // after the context is disposed.
                result = app.FormDataManager.GetTimeSpentList(context, id);
            }
            
            return result.ToTimespentInfoList();
        }

        [HttpPost]
        public string Post(TimespentModel record)
        {
            var app = Application.Instance;
            string result;
            using(RequestContext context = app.CreateTransactionContext())
            {
                // The incoming model is first mapped to the base timesheet record. The string
                // returned by CreateTimeSpent becomes the response body.
                result = app.FormDataManager.CreateTimeSpent(context, record.ToBaseTimesheetRecordModel());
                context.Commit();
            }
            return result;
        }

        [HttpPut]
        public void Put(string id, TimespentModel record)
        {
            var app = Application.Instance;
            using(RequestContext context = app.CreateTransactionContext())
            {
                app.FormDataManager.EditTimeSpent(context, id, record.ToBaseTimesheetRecordModel());
                context.Commit();
            }
        }

        [HttpDelete]
        public void Delete(string id)
        {
            var app = Application.Instance;
            using(RequestContext context = app.CreateTransactionContext())
            {
                app.FormDataManager.DeleteTimeSpent(context, id);
                context.Commit();
            }
        }
    }
}
