/*
 * Filter used by attachment lookups and deletes: a revision id, an attachment id or an item id.
 */
namespace Calbetro.Platform.WebApi.Contracts
{
    public class AttachmentQuery
    {
        public string RevisionId { get; set; }
        public string Id { get; set; }
        public string ItemId { get; set; }
    }
}
