/*
 * Flattens one DocumentRevision into a view model with its id, index, creation date, creator and
 * link. The parameterless constructor leaves every field at its default.
 */
using System;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Web.Models.Documents
{
    public class DocumentRevisionModel
    {
        public string Id { get; set; }
        public string CreatorName { get; set; }
        public string CreatorId { get; set; }
        public string RevisionLink { get; set; }
        public int RevisionIndex { get; set; }
        public DateTime? CreationDate { get; set; }

        public DocumentRevisionModel()
        {
        }

        public DocumentRevisionModel(DocumentRevision revision)
        {
            Id = revision.id;
            // The creator name is read from creatorRef directly, with no account-manager lookup as
            // in the document models.
            CreatorName = revision.creatorRef.fullName;
            CreationDate = revision.creationDate;
            CreatorId = revision.creator;
            RevisionLink = revision.httpUri;
            RevisionIndex = revision.revisionIndex;
        }
    }
}
