/*
 * Holds one attachment's revision, file name, HTTP URI and id as strings, set once by the
 * constructor and not checked.
 */
namespace Calbetro.OutlookAddin.Core.Data.Model
{
	public class AttachmentInfo
	{
		public AttachmentInfo(string actualRevision, string fileName, string httpUri, string id)
		{
			ActualRevision = actualRevision;
			FileName = fileName;
			HttpUri = httpUri;
			Id = id;
		}

		public string ActualRevision { get; private set; }

		public string FileName { get; private set; }

		public string HttpUri { get; private set; }

		public string Id { get; private set; }
	}
}
