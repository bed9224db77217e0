/*
 * Describes a stored file: its ids, dates, display name, extension, revisions and a document type.
 * The type is derived from the extension in the constructor and is not recomputed later, and
 * Extension cannot change afterwards. FileName joins the display name, minus its own extension,
 * with Extension. CreateNew builds an empty instance, and Clone copies an instance through a
 * serializer round trip.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.Serialization;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
	[Serializable]
	public class Document
	{
		public Document(string id, string creatorId, DateTime? creationDate, DateTime? lastReadDate, DateTime? lastWriteDate,
			string displayName, string extension, string lastRevisionId, bool hasPreview, DocumentRevision[] revisions)
		{
			Id = id;
			CreatorId = creatorId;
			CreationDate = creationDate;
			LastReadDate = lastReadDate;
			LastWriteDate = lastWriteDate;
			DisplayName = displayName;
			Type = GetTypeByExtension(extension);
			Extension = extension;
			LastRevisionId = lastRevisionId;
			HasPreview = hasPreview;
			Revisions = revisions;
		}

		public DateTime? CreationDate { get; private set; }

		public string CreatorId { get; private set; }

		public string DisplayName { get; set; }

		public string Extension { get; private set; }

		[Localizable(false)]
		public string FileName
		{
			// Only the last extension of DisplayName is removed, and Extension is appended as is,
			// so it must carry its own dot: "report.v2.docx" with Extension ".pdf" gives
			// "report.v2.pdf", and with "pdf" it gives "report.v2pdf".
			get { return Path.GetFileNameWithoutExtension(DisplayName) + Extension; }
		}

		public string Id { get; private set; }

		public bool IsFollow { get; set; }

		public DateTime? LastReadDate { get; private set; }

		public string LastRevisionId { get; set; }

		public bool HasPreview { get; private set; }

		public DateTime? LastWriteDate { get; private set; }

		public DocumentRevision[] Revisions { get; private set; }

		public DocumentType Type { get; private set; }

		public static Document CreateNew()
		{
			// The empty extension falls through to the default case, so a new document has type
			// Unknown.
			return new Document(null, null, null, null, null, null, "", null, false, null);
		}

		public static DocumentType GetTypeByExtension(string extension)
		{
			if (extension == null)
				return DocumentType.Unknown;

			// Leading and trailing dots are trimmed, so ".docx" and "docx" both give Word; the
			// string match is case-sensitive, so ".PDF" gives Unknown.
			switch (extension.Trim('.'))
			{
				case "jpg":
				case "jpeg":
				case "png":
				case "gif":
				case "bmp":
					return DocumentType.Image;
				case "doc":
				case "docx":
					return DocumentType.Word;
				case "pdf":
					return DocumentType.Pdf;
				case "txt":
					return DocumentType.Txt;
				case "xls":
				case "xlsx":
					return DocumentType.Excel;
				case "msg":
					return DocumentType.Mail;
				case "ppt":
				case "pptx":
					return DocumentType.Powerpoint;
				case "zip":
				case "7z":
				case "rar":
					return DocumentType.Archive;
				case "avi":
				case "mov":
				case "mkv":
				case "aac":
				case "mp3":
				case "mp4":
				case "mpg":
				case "mpeg":
				case "wav":
				case "flc":
				case "fli":
				case "qt":
					return DocumentType.Multimedia;
				case "psd":
				case "ai":
				case "tif":
				case "ps":
				case "eps":
				case "epsi":
				case "tiff":
					return DocumentType.Images;
				default:
					return DocumentType.Unknown;
			}
		}

		[Localizable(false)]
		public Document Clone()
		{
			if (!typeof(Document).IsSerializable)
				throw new FormatException("The type must be serializable.");

			if (ReferenceEquals(this, null))
				return null;

			// The object is written to an in-memory stream and read back, which yields a new
			// instance instead of a shared reference.
			var serializer = new DataContractSerializer(typeof(Document));
			using (var stream = new MemoryStream())
			{
				serializer.WriteObject(stream, this);
				// Writing leaves the stream position at the end, so it must be rewound before
				// ReadObject can read the data.
				stream.Seek(0L, SeekOrigin.Begin);
				return (Document)serializer.ReadObject(stream);
			}
		}
	}
}
