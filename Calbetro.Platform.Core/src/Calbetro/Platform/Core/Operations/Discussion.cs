/*
 * Exposes discussion operations as parameterless methods that read this object's properties and
 * pass them, with the inherited context, to the application's discussion manager. Each method uses
 * only some properties: id for Edit, Delete and Get, containerId for List, commentType and
 * commentId for marking, and data for Create and Edit. The caller must set those properties before
 * the call.
 */
using System.Collections.Generic;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Core.Operations
{
    class Discussion : PlatformOperation
    {
        #region query arguments

        public string id { get; set; }

        public string containerId { get; set; }

        public string commentId { get; set; }

        public string commentType { get; set; }

        public DiscussionDiscussion data { get; set; }

        #endregion

        #region API methods

        public string Create()
        {
            return Application.Instance.DiscussionManager.CreateDiscussion(context, data);
        }

        public void Edit()
        {
            Application.Instance.DiscussionManager.EditDiscussion(context, id, data);
        }

        public void Delete()
        {
            Application.Instance.DiscussionManager.DeleteDiscussion(context, id);
        }

        /// <summary>
        /// MarkComment and UnmarkComment take the same two arguments in the same order, with the
        /// type before the id.
        /// </summary>
        public void MarkComment()
        {
            Application.Instance.DiscussionManager.MarkComment(context, commentType, commentId);
        }

        public void UnmarkComment()
        {
            Application.Instance.DiscussionManager.UnmarkComment(context, commentType, commentId);
        }

        public DiscussionDiscussion Get()
        {
            return Application.Instance.DiscussionManager.GetDiscussion(context, id);
        }

        public IEnumerable<DiscussionDiscussion> List()
        {
            return Application.Instance.DiscussionManager.ListDiscussions(context, containerId);
        }

        #endregion
    }
}
