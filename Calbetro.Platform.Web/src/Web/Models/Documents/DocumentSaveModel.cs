namespace Calbetro.Platform.Web.Models.Documents
{
    /// <summary>
    /// A document's card as Documents/DocumentSave takes it: its id, new title and followers.
    /// </summary>
    public class DocumentSaveModel
    {
        public string id { get; set; }
        public string title { get; set; }
        public string[] follow { get; set; }
    }
}
