/*
 * Thin wrapper over the conversation routes of the JSON API, reached through the Connection given
 * to the constructor. Each operation comes as a pair: a blocking form that returns the result of
 * CallJsonApi, and an async form that returns the task from CallJsonApiAsync. Both forms of a pair
 * build the same dictionary and name the same route. Payloads such as the conversation and its
 * documents are passed untyped as object, so their shape is left to the caller. A null connection
 * is not rejected here and only fails with a NullReferenceException on the first call.
 * Localizable(false) marks the route and key strings as not to be translated.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;


namespace Calbetro.Project.Core.Data.Json.Model
{
    [Localizable(false)]
    public class Conversation
    {
        readonly OutlookAddin.Project.Core.Data.Connection connection;

        public Conversation(OutlookAddin.Project.Core.Data.Connection connection)
        {
            this.connection = connection;
        }

        /// <summary>
        /// The dictionary keys, not the C# parameter names, are what CallJsonApi receives, so
        /// renaming a key changes what the route is given.
        /// </summary>
        public object Create(object conversation, object documents)
        {
            var parameters = new Dictionary<string, object>
            {
                { "conversation", conversation },
                { "documents", documents }
            };
            return connection.CallJsonApi("Conversation/Create", parameters);
        }

        /// <summary>
        /// Same payload and route as Create. The task from CallJsonApiAsync is returned as is,
        /// without an async state machine of its own.
        /// </summary>
        public Task<object> CreateAsync(object conversation, object documents)
        {
            var parameters = new Dictionary<string, object>
            {
                { "conversation", conversation },
                { "documents", documents }
            };
            return connection.CallJsonApiAsync("Conversation/Create", parameters);
        }

        /// <summary>
        /// Takes the same two arguments as Create. The only difference is the route name,
        /// "Conversation/CreateDocuments".
        /// </summary>
        public object CreateDocuments(object conversation, object documents)
        {
            var parameters = new Dictionary<string, object>
            {
                { "conversation", conversation },
                { "documents", documents }
            };
            return connection.CallJsonApi("Conversation/CreateDocuments", parameters);
        }

        public Task<object> CreateDocumentsAsync(object conversation, object documents)
        {
            var parameters = new Dictionary<string, object>
            {
                { "conversation", conversation },
                { "documents", documents }
            };
            return connection.CallJsonApiAsync("Conversation/CreateDocuments", parameters);
        }

        /// <summary>
        /// Single-key payload. The trailing comma in the initializer is legal C# and adds no entry.
        /// </summary>
        public object Follow(string conversationId)
        {
            var parameters = new Dictionary<string, object>
            {
                { "conversationId", conversationId },
            };
            return connection.CallJsonApi("Conversation/Follow", parameters);
        }

        public Task<object> FollowAsync(string conversationId)
        {
            var parameters = new Dictionary<string, object>
            {
                { "conversationId", conversationId },
            };
            return connection.CallJsonApiAsync("Conversation/Follow", parameters);
        }

        /// <summary>
        /// Mirror of Follow on the route "Conversation/Unfollow". No follow state is kept locally,
        /// so each call issues its own request.
        /// </summary>
        public object Unfollow(string conversationId)
        {
            var parameters = new Dictionary<string, object>
            {
                { "conversationId", conversationId },
            };
            return connection.CallJsonApi("Conversation/Unfollow", parameters);
        }

        public Task<object> UnfollowAsync(string conversationId)
        {
            var parameters = new Dictionary<string, object>
            {
                { "conversationId", conversationId },
            };
            return connection.CallJsonApiAsync("Conversation/Unfollow", parameters);
        }

        /// <summary>
        /// The membersIds array goes into the dictionary by reference, not as a copy, so the call
        /// receives the caller's own array.
        /// </summary>
        public object SetMembers(string conversationId, string[] membersIds)
        {
            var parameters = new Dictionary<string, object>
            {
                { "conversationId", conversationId },
                { "membersIds", membersIds },
            };
            return connection.CallJsonApi("Conversation/SetMembers", parameters);
        }

        public Task<object> SetMembersAsync(string conversationId, string[] membersIds)
        {
            var parameters = new Dictionary<string, object>
            {
                { "conversationId", conversationId },
                { "membersIds", membersIds },
            };
            return connection.CallJsonApiAsync("Conversation/SetMembers", parameters);
        }

        /// <summary>
        /// Both identifiers are passed as given. Neither is checked here for null or empty.
        /// </summary>
        public object RemoveAttachment(string conversationId, string attachmentId)
        {
            var parameters = new Dictionary<string, object>
            {
                { "conversationId", conversationId },
                { "attachmentId", attachmentId }
            };
            return connection.CallJsonApi("Conversation/RemoveAttachment", parameters);
        }

        public Task<object> RemoveAttachmentAsync(string conversationId, string attachmentId)
        {
            var parameters = new Dictionary<string, object>
            {
                { "conversationId", conversationId },
                { "attachmentId", attachmentId }
            };
            return connection.CallJsonApiAsync("Conversation/RemoveAttachment", parameters);
        }

        /// <summary>
        /// Delete and DeleteAsync share the route "Conversation/Delete", with conversationId as the
        /// only key.
        /// </summary>
        public object Delete(string conversationId)
        {
            var parameters = new Dictionary<string, object>
            {
                { "conversationId", conversationId },
            };
            return connection.CallJsonApi("Conversation/Delete", parameters);
        }

        public Task<object> DeleteAsync(string conversationId)
        {
            var parameters = new Dictionary<string, object>
            {
                { "conversationId", conversationId },
            };
            return connection.CallJsonApiAsync("Conversation/Delete", parameters);
        }
    }
}
