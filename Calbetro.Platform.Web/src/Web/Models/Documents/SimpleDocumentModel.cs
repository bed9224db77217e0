/*
 * Holds the common view fields of a document and derives its file name, preview URI and type from
 * the current revision. One constructor copies the stored document, and the context overload adds
 * a creator-name lookup. GetTypeByExtension maps a file extension to a DocumentType category.
 */
using System;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Web.Models.Documents
{
    public class SimpleDocumentModel
    {
        public string id { get; set; }
        public string RevisionId { get; set; }
        public string CreatorId { get; set; }
        public string CreatorName { get; set; }
        public DateTime? CreationDate { get; set; }
        public DateTime? LastReadDate { get; set; }
        public DateTime? LastWriteDate { get; set; }
        public string Title { get; set; }
        public string FileName { get; set; }
        public string Type { get; set; }
        public DocumentType TypeE { get; set; }
        public string Extension { get; set; }
        public bool IsLink { get; set; }
        public string PreviewUri { get; set; }

        public SimpleDocumentModel()
        {
            Type = DocumentType.Other.ToString();
        }

        public SimpleDocumentModel(DocumentDocument document)
        {
            id = document.id;
            RevisionId = document.currentRevision;
            // Creator fields stay null when the creator reference is not resolved.
            if (document.creatorRef != null)
            {
                CreatorName = document.creatorRef.fullName;
                CreatorId = document.creatorRef.id;
            }
            CreationDate = document.creationDate;
            LastReadDate = document.lastReadDate;
            // A document never written since creation reports its creation date as its last write.
            LastWriteDate = document.lastWriteDate ?? document.creationDate;
            Title = document.title;
            // Without a current revision, Extension stays null and FileName is not set, so the
            // type falls to Other.
            if (document.currentRevisionRef != null)
            {
                Extension = document.currentRevisionRef.revisionExtension;
                if (string.IsNullOrEmpty(document.currentRevisionRef.externalUri))
                {
                    // A preview applies only to stored files, not external links. An empty preview
                    // path gives null; any other path gets a leading slash.
                    PreviewUri = string.IsNullOrEmpty(document.previewUri) ? null : "/" + document.previewUri;
                }
                // E.g. Title Report with extension pdf gives Report.pdf.
                FileName = Title + "." + Extension;
            }
            TypeE = GetTypeByExtension(Extension);
            Type = TypeE.ToString();
        }

        public SimpleDocumentModel(DocumentDocument document, RequestContext context) : this(document)
        {
            // Runs after the single-argument constructor and replaces CreatorName with an
            // account-manager lookup of document.creator when creatorRef is null.
            CreatorName = document.creatorRef == null ? Core.Application.Instance.AccountManager.GetAccountFullName(context, document.creator) : document.creatorRef.fullName;
        }

        public static DocumentType GetTypeByExtension(string extension)
        {
            // Matching ignores case but expects no leading dot, so PDF maps to Office, while .pdf
            // and a null extension map to Other.
            switch ((extension ?? string.Empty).ToLowerInvariant())
            {
                case "jpg":
                case "jpeg":
                case "png":
                    return DocumentType.Image;
                case "doc":
                case "xls":
                case "pdf":
                case "txt":
                case "docx":
                case "xlsx":
                    return DocumentType.Office;
                case "mp4":
                case "mp3":
                case "mov":
                    return DocumentType.Multimedia;
                default:
                    return DocumentType.Other;
            }
        }
    }
}
