/*
 * Inbox operations that pass properties, with the inherited context, to the inbox manager. They
 * list discussions filtered by queryArgs, start a message to recipients, or reply to the message
 * named by messageId. Set the matching properties before each call.
 */
using System.Collections.Generic;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Core.Operations
{
    class Inbox : PlatformOperation
    {
        #region query arguments

        public string[] recipients { get; set; }

        public string messageId { get; set; }

        public string message { get; set; }

        public InboxQueryArgs queryArgs { get; set; }

        #endregion

        #region API methods

        public IEnumerable<DiscussionDiscussion> ListDiscussions()
        {
            return Application.Instance.InboxManager.ListDiscussions(context, queryArgs);
        }
        
        public string CreateMessage()
        {
            return Application.Instance.InboxManager.CreateMessage(context, recipients, message);
        }

        /// <summary>
        /// A reply passes only the message text, and recipients are not used.
        /// </summary>
        public string ReplyMessage()
        {
            return Application.Instance.InboxManager.ReplyMessage(context, messageId, message);
        }

        #endregion
    }
}
