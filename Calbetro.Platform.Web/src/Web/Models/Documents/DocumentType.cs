namespace Calbetro.Platform.Web.Models.Documents
{
    /// <summary>
    /// The kind of a document, as SimpleDocumentModel.GetTypeByExtension tells it from its extension.
    /// </summary>
    public enum DocumentType
    {
        Other,
        Image,
        Office,
        Multimedia
    }
}
