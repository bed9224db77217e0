/*
 * Client for the ActivityStream endpoints of the server's JSON API. Every operation comes as a
 * blocking method and an Async twin. Both build the same dictionary, keyed by the parameter names,
 * and pass it with the path "ActivityStream/<operation>" to the shared Connection, returning the
 * untyped result unchanged. The class keeps no state beyond the connection, so its methods need no
 * particular call order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data;

namespace Calbetro.Project.Core.Data.Json.Model
{
    [Localizable(false)]
    public class ActivityStream
    {
        /// <summary>
        /// The only collaborator of this class: each method forwards to its CallJsonApi or
        /// CallJsonApiAsync.
        /// </summary>
        private readonly Calbetro.OutlookAddin.Project.Core.Data.Connection connection;

        public ActivityStream(Calbetro.OutlookAddin.Project.Core.Data.Connection connection)
        {
            this.connection = connection;
        }

        /// <summary>
        /// Both dates are nullable and are still sent, as null-valued entries, when unset. Here
        /// internalRecordCount is a plain int, so a value is always sent, unlike in
        /// GetSubjectActivity.
        /// </summary>
        public object FetchMoreSubjectActivity(
            string subjectId,
            int internalRecordCount,
            DateTime? minDate,
            DateTime? maxDate)
        {
            // The dictionary is built anew on every call, so no request shares entries with
            // another.
            var arguments = new Dictionary<string, object>() { { "subjectId", subjectId }, { "internalRecordCount", internalRecordCount }, { "minDate", minDate }, { "maxDate", maxDate } };
            return connection.CallJsonApi("ActivityStream/FetchMoreSubjectActivity", arguments);
        }
        /// <summary>
        /// This is not an async method: it returns the connection's task directly, so an exception
        /// thrown while that call starts reaches the caller at once rather than through the task.
        /// </summary>
        public Task<object> FetchMoreSubjectActivityAsync(
            string subjectId,
            int internalRecordCount,
            DateTime? minDate,
            DateTime? maxDate)
        {
            var arguments = new Dictionary<string, object>() { { "subjectId", subjectId }, { "internalRecordCount", internalRecordCount }, { "minDate", minDate }, { "maxDate", maxDate } };
            return connection.CallJsonApiAsync("ActivityStream/FetchMoreSubjectActivity", arguments);
        }

        /// <summary>
        /// internalRecordCount may be null, in which case the key is present with a null value
        /// rather than left out.
        /// </summary>
        public object GetSubjectActivity(
            string subjectId,
            int? internalRecordCount)
        {
            var arguments = new Dictionary<string, object>() { { "subjectId", subjectId }, { "internalRecordCount", internalRecordCount } };
            return connection.CallJsonApi("ActivityStream/GetSubjectActivity", arguments);
        }
        public Task<object> GetSubjectActivityAsync(
            string subjectId,
            int? internalRecordCount)
        {
            var arguments = new Dictionary<string, object>() { { "subjectId", subjectId }, { "internalRecordCount", internalRecordCount } };
            return connection.CallJsonApiAsync("ActivityStream/GetSubjectActivity", arguments);
        }

        /// <summary>
        /// Sends only the subject id; the result is whatever the connection returns, typed as
        /// object.
        /// </summary>
        public object ReadItem(
            string subjectId)
        {
            var arguments = new Dictionary<string, object>() { { "subjectId", subjectId } };
            return connection.CallJsonApi("ActivityStream/ReadItem", arguments);
        }
        public Task<object> ReadItemAsync(
            string subjectId)
        {
            var arguments = new Dictionary<string, object>() { { "subjectId", subjectId } };
            return connection.CallJsonApiAsync("ActivityStream/ReadItem", arguments);
        }

        /// <summary>
        /// Takes the same streamId key that GetContainerActivity, GetMyWorkActivity and
        /// GetMyWorkUnreadActivity send.
        /// </summary>
        public object FreeStreamCursor(
            string streamId)
        {
            var arguments = new Dictionary<string, object>() { { "streamId", streamId } };
            return connection.CallJsonApi("ActivityStream/FreeStreamCursor", arguments);
        }
        public Task<object> FreeStreamCursorAsync(
            string streamId)
        {
            var arguments = new Dictionary<string, object>() { { "streamId", streamId } };
            return connection.CallJsonApiAsync("ActivityStream/FreeStreamCursor", arguments);
        }

        /// <summary>
        /// All four keys are always sent, nulls included: recordCount 20 with the rest unset gives
        /// {recordCount: 20, internalRecordCount: null, containerId: null, streamId: null}.
        /// </summary>
        public object GetContainerActivity(
            int? recordCount,
            int? internalRecordCount,
            string containerId,
            string streamId)
        {
            var arguments = new Dictionary<string, object>() { { "recordCount", recordCount }, { "internalRecordCount", internalRecordCount }, { "containerId", containerId }, { "streamId", streamId } };
            return connection.CallJsonApi("ActivityStream/GetContainerActivity", arguments);
        }
        public Task<object> GetContainerActivityAsync(
            int? recordCount,
            int? internalRecordCount,
            string containerId,
            string streamId)
        {
            var arguments = new Dictionary<string, object>() { { "recordCount", recordCount }, { "internalRecordCount", internalRecordCount }, { "containerId", containerId }, { "streamId", streamId } };
            return connection.CallJsonApiAsync("ActivityStream/GetContainerActivity", arguments);
        }

        /// <summary>
        /// Same arguments as GetContainerActivity without a container id; only the endpoint path
        /// differs from GetMyWorkUnreadActivity.
        /// </summary>
        public object GetMyWorkActivity(
            int? recordCount,
            int? internalRecordCount,
            string streamId)
        {
            var arguments = new Dictionary<string, object>() { { "recordCount", recordCount }, { "internalRecordCount", internalRecordCount }, { "streamId", streamId } };
            return connection.CallJsonApi("ActivityStream/GetMyWorkActivity", arguments);
        }
        public Task<object> GetMyWorkActivityAsync(
            int? recordCount,
            int? internalRecordCount,
            string streamId)
        {
            var arguments = new Dictionary<string, object>() { { "recordCount", recordCount }, { "internalRecordCount", internalRecordCount }, { "streamId", streamId } };
            return connection.CallJsonApiAsync("ActivityStream/GetMyWorkActivity", arguments);
        }

        public object GetMyWorkUnreadActivity(
            int? recordCount,
            int? internalRecordCount,
            string streamId)
        {
            var arguments = new Dictionary<string, object>() { { "recordCount", recordCount }, { "internalRecordCount", internalRecordCount }, { "streamId", streamId } };
            return connection.CallJsonApi("ActivityStream/GetMyWorkUnreadActivity", arguments);
        }
        public Task<object> GetMyWorkUnreadActivityAsync(
            int? recordCount,
            int? internalRecordCount,
            string streamId)
        {
            var arguments = new Dictionary<string, object>() { { "recordCount", recordCount }, { "internalRecordCount", internalRecordCount }, { "streamId", streamId } };
            return connection.CallJsonApiAsync("ActivityStream/GetMyWorkUnreadActivity", arguments);
        }

        /// <summary>
        /// The argument key is taskId, and Unfollow sends the same key, so the two requests differ
        /// only in their path.
        /// </summary>
        public object Follow(
            string taskId)
        {
            var arguments = new Dictionary<string, object>() { { "taskId", taskId } };
            return connection.CallJsonApi("ActivityStream/Follow", arguments);
        }
        public Task<object> FollowAsync(
            string taskId)
        {
            var arguments = new Dictionary<string, object>() { { "taskId", taskId } };
            return connection.CallJsonApiAsync("ActivityStream/Follow", arguments);
        }

        public object Unfollow(
            string taskId)
        {
            var arguments = new Dictionary<string, object>() { { "taskId", taskId } };
            return connection.CallJsonApi("ActivityStream/Unfollow", arguments);
        }
        public Task<object> UnfollowAsync(
            string taskId)
        {
            var arguments = new Dictionary<string, object>() { { "taskId", taskId } };
            return connection.CallJsonApiAsync("ActivityStream/Unfollow", arguments);
        }

        /// <summary>
        /// Single-id request; the id is forwarded without checks, null or empty included.
        /// </summary>
        public object RemoveContainerHistoryRecord(
            string recordId)
        {
            var arguments = new Dictionary<string, object>() { { "recordId", recordId } };
            return connection.CallJsonApi("ActivityStream/RemoveContainerHistoryRecord", arguments);
        }
        public Task<object> RemoveContainerHistoryRecordAsync(
            string recordId)
        {
            var arguments = new Dictionary<string, object>() { { "recordId", recordId } };
            return connection.CallJsonApiAsync("ActivityStream/RemoveContainerHistoryRecord", arguments);
        }

        public object RemoveComment(
            string commentId)
        {
            var arguments = new Dictionary<string, object>() { { "commentId", commentId } };
            return connection.CallJsonApi("ActivityStream/RemoveComment", arguments);
        }
        public Task<object> RemoveCommentAsync(
            string commentId)
        {
            var arguments = new Dictionary<string, object>() { { "commentId", commentId } };
            return connection.CallJsonApiAsync("ActivityStream/RemoveComment", arguments);
        }

        /// <summary>
        /// value is sent with subjectId and forwarded unmodified, with no trimming or length check.
        /// </summary>
        public object CommentStreamItem(
            string subjectId,
            string value)
        {
            var arguments = new Dictionary<string, object>() { { "subjectId", subjectId }, { "value", value } };
            return connection.CallJsonApi("ActivityStream/CommentStreamItem", arguments);
        }
        public Task<object> CommentStreamItemAsync(
            string subjectId,
            string value)
        {
            var arguments = new Dictionary<string, object>() { { "subjectId", subjectId }, { "value", value } };
            return connection.CallJsonApiAsync("ActivityStream/CommentStreamItem", arguments);
        }

        /// <summary>
        /// searchCursorKey is sent alongside the search text, null included when the caller has
        /// none.
        /// </summary>
        public object Search(
            string searchString,
            string searchCursorKey)
        {
            var arguments = new Dictionary<string, object>() { { "searchString", searchString }, { "searchCursorKey", searchCursorKey } };
            return connection.CallJsonApi("ActivityStream/Search", arguments);
        }
        public Task<object> SearchAsync(
            string searchString,
            string searchCursorKey)
        {
            var arguments = new Dictionary<string, object>() { { "searchString", searchString }, { "searchCursorKey", searchCursorKey } };
            return connection.CallJsonApiAsync("ActivityStream/Search", arguments);
        }
    }
}
