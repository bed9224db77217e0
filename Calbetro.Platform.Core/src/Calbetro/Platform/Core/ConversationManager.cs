/*
 * Keeps conversations in the data context and their member facts in the logic model, and keeps
 * notification subscriptions in step with who is a member. StartComment gets a conversation
 * through FindOrCreateConversation, can post a comment under it, and subscribes the caller.
 * SetMembers and DeleteContainerReceiversFromConversations rewrite the member statements and
 * unsubscribe accounts that lose access after NotificationManager.ExpandSubscribers is applied.
 * AddConversationSubscribers subscribes the expanded set for a list of members. Dialogs reject
 * member changes and deletion.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Logics.Raw;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Handles user conversations.
    /// </summary>
    public class ConversationManager
    {
        [QNameConstants]
        public static class Names
        {
            public static QName Prefix = Logics.Names.CreateName("conversation");
            /// <summary>
            /// Predicate linking a conversation QName to each member QName; every membership query
            /// and rewrite below uses it.
            /// </summary>
            public static QName Member = Prefix.CreateName("member");
            public static QName Topic = Prefix.CreateName("topic");
            public static QName Documents = Prefix.CreateName("documents");
            public static QName IsDialog = Prefix.CreateName("isDialog");
            public static QName ConversationTemplate = Prefix.CreateName("Conversation");
        }

        public string StartComment(RequestContext context, ConversationConversation conversation, string commentValue)
        {
            // An empty id means the conversation is new, but FindOrCreateConversation can return
            // an existing dialog, so the id returned may belong to an older conversation.
            if (string.IsNullOrEmpty(conversation.id))
                conversation = FindOrCreateConversation(context, conversation);
            
            if (!String.IsNullOrEmpty(commentValue))
            {
                // The comment's parent is the conversation id; the returned comment is not used.
                var comment = Application.Instance.CommentManager.AddComment(context, new CommentComment
                    {
                        parent = conversation.id,
                        value = commentValue,
                    });
            }
            // The caller is subscribed even when no comment was posted.
            Application.Instance.NotificationManager.AddSubscription(context, context.AccountId, conversation.id.ToQName());
            return conversation.id;
        }

        public void SetMembers(RequestContext context, string conversationId, IEnumerable<string> membersIds)
        {
            var conv = context.Data.ConversationConversation.FirstOrDefault(c => c.id == conversationId);
            if (conv == null)
                throw new ObjectNotFoundException(context, conversationId.ToQName());

            // A null isDialog counts as not a dialog.
            if (conv.isDialog ?? false)
                throw new InvalidOperationException(); //Can't change members of dialog

            var qconversationId = conversationId.ToQName();

            // The set drops duplicate ids before they become member statements.
            var newMembersSet = new HashSet<QName>(membersIds.Select(m => m.ToQName()).ToArray());
            var expandedNewMembers = Application.Instance.NotificationManager.ExpandSubscribers(context.Model, newMembersSet);

            // This must be read before RemoveStatements below, or the old members would already be
            // gone and no one would be unsubscribed.
            var currentMembersIds = context.Model.GetFacts(conversationId.ToQName(), Names.Member).ToArray();
            var expandedCurrentMembers = Application.Instance.NotificationManager.ExpandSubscribers(context.Model, currentMembersIds);

            context.Model.RemoveStatements(qconversationId, Names.Member);
            context.Model.AddStatements(newMembersSet.Select(m => new Calbetro.Logics.Statement(qconversationId, Names.Member, m)));

            // Example: old members expand to {A,B,C} and new ones to {B,C,D}, so only A is
            // unsubscribed, and D gets its subscription in AddConversationSubscribers. This lazy
            // Except runs twice, here and in the Contains check.
            var removedMembers = expandedCurrentMembers.Except(expandedNewMembers);
            foreach (var id in removedMembers)
                Application.Instance.NotificationManager.RemoveSubscription(context, id, qconversationId);

            AddConversationSubscribers(context, qconversationId, newMembersSet);

            // The flag is true when the calling account is among the unsubscribed accounts.
            var edited = removedMembers.Contains(context.AccountId);
            context.AddHistoryFact(qconversationId, HistoryManager.Names.EventEdit, Enumerable.Empty<ChangesetItem>(), edited);
        }

        public void DeleteConversation(RequestContext context, string conversationId)
        {
            // A missing conversation is ignored here, while SetMembers throws for one.
            var conv = context.Data.ConversationConversation.Find(conversationId);
            if (conv == null)
                return;

            // Only the creator may delete, matched by the client string form of the account id.
            if ((conv.isDialog ?? false) || conv.creator != context.AccountId.ToClientString())
                throw new InvalidOperationException(); //Can't delete dialog

            context.Data.ConversationConversation.Remove(conv);
        }

        private ConversationConversation FindOrCreateConversation(RequestContext context, ConversationConversation conversation)
        {
            // Add self to conversation members if absent
            var myId = context.AccountId.ToClientString();
            // A conversation needs at least one given member.
            if (conversation.memberRefIds == null || conversation.memberRefIds.Length == 0)
                throw new InvalidOperationException();

            // Example: members ["u1"] for caller "me" become ["u1","me"].
            if (!conversation.memberRefIds.Contains(myId))
                conversation.memberRefIds = conversation.memberRefIds.Concat(new[] { myId }).ToArray();

            if (conversation.isDialog ?? false)
            {
                // look for existing dialog
                var member1 = conversation.memberRefIds[0];
                // A match must be a dialog with exactly two members holding both of these ids, in
                // either order.
                var member2 = conversation.memberRefIds[1];

                var existingDialog = context.Data.ConversationConversation
                    .Where(c => c.isDialog.HasValue && c.isDialog.Value)
                    .Where(c => c.memberRef.Any(o => o.id == member1) && c.memberRef.Any(o => o.id == member2) && c.memberRef.Count == 2)
                    .FirstOrDefault();
                if (existingDialog != null)
                    return existingDialog;
            }

            // Creator and date are set only on the create path, not on a reused dialog.
            conversation.creator = myId;
            conversation.creationDate = context.RequestTime;

            conversation = ConversationConversation.Create(context, conversation);
            // Changes are saved before the id is used for history, subscriptions and last-write
            // time.
            context.Data.SaveChanges();

            var conversationQid = conversation.id.ToQName();
            context.AddHistoryFact(conversationQid, HistoryManager.Names.EventCreate);
            AddConversationSubscribers(context, conversationQid, conversation.memberRefIds.Select(m => m.ToQName()));
            Application.Instance.UserObjectManager.UpdateLastWriteTime(context, conversation.id.ToQName());


            return conversation;
        }

        private void AddConversationSubscribers(RequestContext context, QName conversationId, IEnumerable<QName> membersIds)
        {
            // All members go into one literal, and each fact returned for the ExpandSubscribers
            // predicate is subscribed.
            var allMembers = context.Model.GetFacts(membersIds.CreateLiteral(), NotificationManager.Names.ExpandSubscribers).ToArray();
            foreach (var memberId in allMembers)
                Application.Instance.NotificationManager.AddSubscription(context, memberId, conversationId);
        }

        /// <summary>
        /// Deletes container receivers from conversations
        /// </summary>
        internal void DeleteContainerReceiversFromConversations(RequestContext context, QName containerId, IEnumerable<QName> containerMembers)
        {
            var manager = Application.Instance.NotificationManager;
            // Get list of conversations and multiconversations.
            var conversations = context.Model.GetSubjects(Names.Member, containerId).ToArray();
            foreach (var conversationId in conversations)
            {
                // Example: members {X,A}, X holds {A,B}; the rest {A} expands to {A}, so B is
                // unsubscribed and A keeps access.
                var membersExceptOneAccount = context.Model.GetFacts(conversationId, Names.Member).Except(new[] { containerId });
                var expandedMembersExceptThisAccount = new HashSet<QName>(manager.ExpandSubscribers(context.Model, membersExceptOneAccount));
                // A member will be removed from the list only if he is not a member of any other container.
                foreach (var memberId in containerMembers)
                {
                    if (!expandedMembersExceptThisAccount.Contains(memberId))
                        manager.RemoveSubscription(context, memberId, conversationId);
                }

                // Delete account from members of conversation.
                context.Model.RemoveStatement(conversationId, Names.Member, containerId);
            }
        }
    }
}
