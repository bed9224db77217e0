/*
 * Describes an attached document by id, revision, name and file name. The extension is derived
 * once at construction, and it is mapped to a document type on every read of Type.
 */
using System;
using System.IO;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
	[Serializable]
	public class TaskDocument
	{
		public TaskDocument(string id, string revisionId, string displayName, string fileName)
		{
			Id = id;
			RevisionId = revisionId;
			DisplayName = displayName;
			FileName = fileName;
			// Takes the extension of the file name, or of the display name when the file name is
			// null; e.g. "plan.docx" gives ".docx".
			Extension = Path.GetExtension(FileName ?? DisplayName);
		}

		public string DisplayName { get; private set; }
		public string FileName { get; private set; }
		public string Id { get; private set; }
		public string RevisionId { get; private set; }
		/// <summary>
		/// A document without an id counts as new.
		/// </summary>
		public bool IsNew => Id == null;
		public DocumentType Type => Document.GetTypeByExtension(Extension);
		public string Extension { get; private set; }
	}
}
