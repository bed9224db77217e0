namespace Calbetro.Platform.Web.Models
{
    /// <summary>
    /// A new conversation as Conversation/Create takes it: its participants (accounts, groups or containers) and its
    /// opening description.
    /// </summary>
    public class ConversationModel
    {
        public string[] participants { get; set; }
        public string description { get; set; }
    }

    /// <summary>
    /// A file attached to a new conversation: its name and the upload (TempFileName) that holds it.
    /// </summary>
    public class ConversationDocumentModel
    {
        public string Name { get; set; }
        public string TempFileName { get; set; }
    }
}
