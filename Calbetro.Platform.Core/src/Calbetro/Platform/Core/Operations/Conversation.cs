/*
 * Forwards conversation requests to the ConversationManager with the inherited context.
 * StartComment sends the conversation model and comment text and returns the manager's string,
 * while SetMembers and Delete act on the conversation selected by id.
 */
using System.Collections.Generic;

namespace Calbetro.Platform.Core.Operations
{
    internal class Conversation : PlatformOperation
    {
        public string id { get; set; }

        public Models.Data.ConversationConversation conversation { get; set; }

        public string comment { get; set; }

        public IEnumerable<string> membersIds { get; set; }
        public string StartComment()
        {
            return Application.Instance.ConversationManager.StartComment(context, conversation, comment);
        }

        public void SetMembers()
        {
            Application.Instance.ConversationManager.SetMembers(context, id, membersIds);
        }

        public void Delete()
        {
            Application.Instance.ConversationManager.DeleteConversation(context, id);
        }
    }
}
