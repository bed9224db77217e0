/*
 * String constants shared by the add-in: the brand that prefixes hidden storage subjects, HTTP
 * header and content-type values, server action and method names, server exception type names,
 * object type and data set identifiers, and field names of the server's JSON result.
 */
namespace Calbetro.Outlook.AddIn
{
    static class Names
    {
        /// <summary>
        /// Part of the settings subjects "SyncSettings.Calbetro" and "SyncConfigsFolder.Calbetro";
        /// because storage items are found by subject, changing it hides settings saved under the
        /// old value.
        /// </summary>
        public const string  Brand = "Calbetro";

        //XHR headers
        public const string HttpStatusCode = "HttpStatusCode";
        /// <summary>
        /// Content-Type value for JSON encoded as UTF-8.
        /// </summary>
        public const string ContentAppJson = "application/json; charset=utf-8";

        //server action requests
        public static class Exception
        {
            /// <summary>
            /// Server-side exception type names, held as plain strings.
            /// </summary>
            public const string AccessDenied = "Calbetro.Platform.Core.AccessDeniedException";
            public const string NoLicense = "Calbetro.Platform.Core.OperationRequiresLicenseException";
        }
        public const string ActionAuthorization = "Authorization";
        public const string MethodLogin = "Login";
        public const string ActionOutlookSync = "OutlookSync";
        public const string MethodSyncToServer = "SyncToServer";
        public const string MethodSyncSelectedFromServer = "SyncSelectedFromServer";

        /// <summary>
        /// Object type identifiers, all under the "dalnono.outlook" prefix.
        /// </summary>
        public const string AccountObjectType = "dalnono.outlook.Account";
        public const string TaskObjectType = "dalnono.outlook.Task";
        public const string CommentObjectType = "dalnono.outlook.Comment";
        public const string AttachmentObjectType = "dalnono.outlook.Attachment";
        public const string TaskContainerObjectType = "dalnono.outlook.TaskContainer";
        public const string TimesheetRecordObjectType = "dalnono.outlook.TimesheetRecord";
        public const string ScheduleObjectType = "dalnono.outlook.Schedule";

        public const string ActionDataSet = "DataSet";
        public const string MethodGetData = "GetSystemData";
        /// <summary>
        /// Field names of the server's JSON result: status code, exception code, message, data and
        /// extra data.
        /// </summary>
        public const string ResultCode = "code";
        public const string ResultExceptionCode = "exceptionCode";
        public const string ResultMessage = "message";
        public const string ResultData = "data";
        public const string ResultExtraData = "extraData";
        public const string DataSyncTime = "syncTime";
        public const string DataSyncItems = "syncItems";
        public const string DataItems = "items";
        public const string DataTotal = "total";
        public const string Id = "id";
        public const string DataSetUserAllAccounts = "dalnono.outlook.dsAllAccounts";

        public const string AttachmentStorageName = "CalbetroOutlookPlugIn";
    }
}
