using System;

namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// Fixed names shared with the server; a changed value here no longer matches what the server
    /// sends or expects.
    /// </summary>
    static class Names
    {
        /// <summary>
        /// Брэнд.
        /// </summary>
        public const string Brand = "Calbetro";

        // Авторизация
        // Login

        /// <summary>
        /// HttpResponse.StatusCode
        /// </summary>
        public const string HttpStatusCode = "HttpStatusCode";

        /// <summary>
        /// Json содержание.
        /// </summary>
        public const string ContentAppJson = "application/json; charset=utf-8";

        /// <summary>
        /// Объект авторизации.
        /// </summary>
        public const string ActionAuthorization = "Authorization";

        /// <summary>
        /// Метод у объекта авторизации.
        /// </summary>
        public const string MethodLogin = "Login";

        /// <summary>
        /// Объект синхронизации с Outlook.
        /// </summary>
        public const string ActionOutlookSync = "OutlookSync";
        /// <summary>
        /// Метод объекта синронизации с серверным приложением.
        /// </summary>
        public const string MethodSyncToServer = "SyncToServer";
        /// <summary>
        /// Метод объекта синронизации с серверным приложением.
        /// </summary>
        public const string MethodSyncSelectedFromServer = "SyncSelectedFromServer";

        /// <summary>
        /// Объект "Учетная запись".
        /// </summary>
        public const string AccountObjectType = "dalnono.outlook.Account";

        /// <summary>
        /// Объект "Задача".
        /// </summary>
        public const string TaskObjectType = "dalnono.outlook.Task";

        /// <summary>
        /// Объект "Комментарий".
        /// </summary>
        public const string CommentObjectType = "dalnono.outlook.Comment";

        /// <summary>
        /// Объект "Вложение".
        /// </summary>
        public const string AttachmentObjectType = "dalnono.outlook.Attachment";

        /// <summary>
        /// Объект "Контейнер".
        /// </summary>
        public const string TaskContainerObjectType = "dalnono.outlook.TaskContainer";

        /// <summary>
        /// Объект затрат труда.
        /// </summary>
        public const string TimesheetRecordObjectType = "dalnono.outlook.TimesheetRecord";

        /// <summary>
        /// Объект расписание.
        /// </summary>
        public const string ScheduleObjectType = "dalnono.outlook.Schedule";

        /// <summary>
        /// Объект "Данные".
        /// </summary>
        public const string ActionDataSet = "DataSet";

        /// <summary>
        /// Метод у объекта "Данные".
        /// </summary>
        public const string MethodGetData = "GetSystemData";

        /// <summary>
        /// Код результата.
        /// </summary>
        public const string ResultCode = "code";
        /// <summary>
        /// Код исключения.
        /// </summary>
        public const string ResultExceptionCode = "exceptionCode";

        /// <summary>
        /// Сообщение в результате.
        /// </summary>
        public const string ResultMessage = "message";
        /// <summary>
        /// Данные в результате.
        /// </summary>
        public const string ResultData = "data";
        /// <summary>
        /// Дополнительные данные в результате.
        /// </summary>
        public const string ResultExtraData = "extraData";
        /// <summary>
        /// Наименование данных синхронизированного времени.
        /// </summary>
        public const string DataSyncTime = "syncTime";
        /// <summary>
        /// Наименование данных синхронизированных объектов.
        /// </summary>
        public const string DataSyncItems = "syncItems";
        /// <summary>
        /// Наименование данных затрат труда.
        /// </summary>
        public const string DataItems = "items";
        /// <summary>
        /// Наименование данных затрат труда.
        /// </summary>
        public const string DataTotal = "total";

        /// <summary>
        /// Идентификатор.
        /// </summary>
        public const string Id = "id";

        /// <summary>
        /// Все активные учетные записи пользователя.
        /// </summary>
        public const string DataSetUserAllAccounts = "dalnono.outlook.dsAllAccounts";

        /// <summary>
        /// Наименование хранилища у приложения.
        /// </summary>
        public const string AttachmentStorageName = "CalbetroOutlookPlugIn";

        /// <summary>
        /// Full server exception type names, compared against the exception code of a failed result
        /// to tell access and licence failures from other errors.
        /// </summary>
        internal static class Exception
        {
            /// <summary>
            /// Ошибка по причине отсутствия доступа.
            /// </summary>
            public const string AccessDenied = "Calbetro.Platform.Core.AccessDeniedException";

            /// <summary>
            /// Ошибка по причине отсутствия лицензии.
            /// </summary>
            public const string NoLicense = "Calbetro.Platform.Core.OperationRequiresLicenseException";
        }
    }
}
