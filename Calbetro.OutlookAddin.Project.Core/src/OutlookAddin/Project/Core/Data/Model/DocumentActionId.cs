/*
 * String ids for document actions, matching ids in DocumentAction.
 */
namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
	public class DocumentActionId
	{
		public const string Download = "download";
		public const string UploadNewRevision = "addNewVersion";
	}
}
