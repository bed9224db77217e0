/*
 * Shared string constants: the brand marker that the cleanup matches by substring, server action
 * and method names, object type names, and the keys of the server's JSON results.
 */
namespace Calbetro.Outlook.AddIn
{
	internal static class Names
	{
		/// <summary>
		/// Matched with Contains, so any property or folder name holding this text, such as
		/// "Id.Calbetro", counts as the add-in's.
		/// </summary>
		public const string					Brand = "Calbetro";

		public const string					HttpStatusCode = "HttpStatusCode";

		internal static class Exception
		{
			/// <summary>
			/// Full type names of server-side exceptions, kept as plain strings.
			/// </summary>
			public const string				AccessDenied = "Calbetro.Platform.Core.AccessDeniedException";
			public const string				NoLicense = "Calbetro.Platform.Core.OperationRequiresLicenseException";
		}

		public const string					ContentAppJson = "application/json; charset=utf-8";

		public const string					ActionAuthorization = "Authorization";

		public const string					MethodLogin = "Login";

		public const string					ActionOutlookSync = "OutlookSync";

		public const string					MethodSyncToServer = "SyncToServer";

		public const string					MethodSyncSelectedFromServer = "SyncSelectedFromServer";

		public const string					AccountObjectType = "dalnono.outlook.Account";

		public const string					TaskObjectType = "dalnono.outlook.Task";

		public const string					CommentObjectType = "dalnono.outlook.Comment";

		public const string					AttachmentObjectType = "dalnono.outlook.Attachment";

		public const string					TaskContainerObjectType = "dalnono.outlook.TaskContainer";

		public const string					TimesheetRecordObjectType = "dalnono.outlook.TimesheetRecord";

		public const string					ScheduleObjectType = "dalnono.outlook.Schedule";

		public const string					ActionDataSet = "DataSet";

		public const string					MethodGetData = "GetSystemData";

		/// <summary>
		/// Keys of the JSON result object: code, exception code, message, data and extra data.
		/// </summary>
		public const string					ResultCode = "code";

		public const string					ResultExceptionCode = "exceptionCode";

		public const string					ResultMessage = "message";

		public const string					ResultData = "data";

		public const string					ResultExtraData = "extraData";

		/// <summary>
		/// Keys inside the result's data for the sync time, synced items, item lists and totals.
		/// </summary>
		public const string					DataSyncTime = "syncTime";

		public const string					DataSyncItems = "syncItems";

		public const string					DataItems = "items";

		public const string					DataTotal = "total";

		public const string					Id = "id";

		public const string					DataSetUserAllAccounts = "dalnono.outlook.dsAllAccounts";

		/// <summary>
		/// Folder name under the user's ApplicationData folder; ConfigExtension deletes that
		/// folder, with its contents, after a cleanup.
		/// </summary>
		public const string					AttachmentStorageName = "CalbetroOutlookPlugIn";
	}
}
