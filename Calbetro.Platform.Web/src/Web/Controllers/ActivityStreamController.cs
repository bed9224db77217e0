using System;
using System.Web.Mvc;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Web.Services.ActivityStream;

namespace Calbetro.Platform.Web.Controllers
{
    /// <summary>
    /// The activity streams as the Project add-in reads them (My Activity and each item's
    /// activity): the subjects of the user's work, all or the unread ones, page by page; one
    /// subject's stream and its older records; a search. Reading a subject marks it read, as
    /// opening it does; a comment on it is the core's Comment.Add.
    /// </summary>
    public class ActivityStreamController : BaseWebController
    {
        [HttpPost, JsApi]
        public ActionResult GetMyWorkActivity(int? recordCount, int? internalRecordCount, string streamId)
        {
            using (var context = CreateStreamContext())
                return JsonSuccess(ActivityStreamService.ReadMyWork(context, recordCount ?? int.MaxValue, internalRecordCount ?? int.MaxValue, streamId, false));
        }

        [HttpPost, JsApi]
        public ActionResult GetMyWorkUnreadActivity(int? recordCount, int? internalRecordCount, string streamId)
        {
            using (var context = CreateStreamContext())
                return JsonSuccess(ActivityStreamService.ReadMyWork(context, recordCount ?? int.MaxValue, internalRecordCount ?? int.MaxValue, streamId, true));
        }

        [HttpPost, JsApi]
        public ActionResult GetSubjectActivity(string subjectId, int? internalRecordCount)
        {
            using (var context = CreateStreamContext())
                return JsonSuccess(ActivityStreamService.ReadSubject(context, subjectId, internalRecordCount ?? int.MaxValue));
        }

        [HttpPost, JsApi]
        public ActionResult FetchMoreSubjectActivity(string subjectId, int internalRecordCount, DateTime? minDate, DateTime? maxDate)
        {
            using (var context = CreateStreamContext())
                return JsonSuccess(ActivityStreamService.ReadMoreRecords(context, subjectId, internalRecordCount, minDate, maxDate));
        }

        [HttpPost, JsApi]
        public ActionResult ReadItem(string subjectId)
        {
            using (var context = Application.Instance.CreateQueryContext())
                Application.Instance.UserDataManager.UpdateLastReadTime(context, subjectId.ToQName());
            return JsonSuccess(true);
        }

        [HttpPost, JsApi]
        public ActionResult CommentStreamItem(string subjectId, string value)
        {
            return JsonSuccess(CoreApi.Call("Comment", "Add", new CommentComment { parent = subjectId, value = value }));
        }

        [HttpPost, JsApi]
        public ActionResult Search(string searchString)
        {
            using (var context = Application.Instance.CreateQueryContext())
                return JsonSuccess(ActivityStreamService.Search(context, searchString));
        }

        /// <summary>
        /// The user's query context over the work data and its history.
        /// </summary>
        private static RequestContext CreateStreamContext()
        {
            return Application.Instance.CreateQueryContext(RequestContext.RequestOptions.QueryHistory);
        }
    }
}
