/*
 * Asynchronous contract for activity records: loading one object's subject activity, paging back
 * through it by time, adding comments, listing the MyWork stream in full or unread only, searching
 * by text and marking a subject read.
 */
using System;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Subject;

namespace Calbetro.OutlookAddin.Project.Core.Data.Dao
{
    public interface IActivityDao
    {
        /// <summary>
        /// Gets subject activity with maximum maxSize records
        /// </summary>
        Task<ActivityStreamSubject> GetSubjectActivityAsync(string objectId, int maxSize);

        Task<ActivityStreamFragment> FetchMoreObjectActivityAsync(string objectId, int maxSize,
                                                                  DateTime? beforeThisTime);
        Task AddCommentAsync(string objectId, string text);
        /// <summary>
        /// The caller chooses both counts; streamId may be omitted and is then null.
        /// </summary>
        Task<ActivityStreamResult> ListMyWorkActivityAsync(int subjectCount, int subjectRecordCount, string streamId = null);
        Task<ActivityStreamResult> ListUnreadMyWorkActivityAsync(int subjectCount, int subjectRecordCount, string streamId = null);
        Task<ActivityStreamResult> FindAsync(string text);
        Task MarkActivityItemReadAsync(string activitySubjectId);
    }
}
