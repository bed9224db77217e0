using System.IO;
using System.Web.Mvc;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Web.Models;

namespace Calbetro.Platform.Web.Controllers
{
    /// <summary>
    /// New Conversation: a conversation started with its members and description, its attached files made documents
    /// in it, and its members replaced; each write goes through the core's API as the router's calls do.
    /// </summary>
    public class ConversationController : BaseWebController
    {
        /// <summary>
        /// The new conversation's id.
        /// </summary>
        [HttpPost, JsApi]
        public JsonResult Create(ConversationModel conversation, ConversationDocumentModel[] documents)
        {
            var data = new ConversationConversation { memberRefIds = conversation.participants };
            var id = (string)CoreApi.Call("Conversation", "StartComment", data, conversation.description);
            foreach (var file in documents ?? new ConversationDocumentModel[0])
            {
                var document = new DocumentDocument { title = Path.GetFileNameWithoutExtension(file.Name), container = id };
                CoreApi.Call("Document", "CreateWithStream", document, file.TempFileName, file.Name);
            }
            return JsonSuccess(id);
        }

        [HttpPost, JsApi]
        public JsonResult SetMembers(string conversationId, string[] membersIds)
        {
            CoreApi.Call("Conversation", "SetMembers", conversationId, membersIds);
            return JsonSuccess();
        }
    }
}
