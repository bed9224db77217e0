namespace Calbetro.Tracker.Core
{
    /// <summary>
    /// Экспортируемые файлы конфигурации и их имена
    /// </summary>
    internal class ExportConstants
    {
        /// <summary>
        /// Workflow
        /// </summary>
        public const string Workflow = "Workflow.json";

        /// <summary>
        /// Email notification
        /// </summary>
        public const string EmailNotification = "EmailNotification.json";

        /// <summary>
        /// Export templates
        /// </summary>
        public const string ExportTemplates = "ExportTemplates.json";

        /// <summary>
        /// Forms
        /// </summary>
        public const string Form = "Form.json";

        /// <summary>
        /// Security
        /// </summary>
        public const string Security = "Security.json";

        /// <summary>
        /// Properties
        /// </summary>
        public const string Properties = "Properties.json";

        /// <summary>
        /// Lists
        /// </summary>
        public const string Lists = "Lists.json";

        /// <summary>
        /// Dashboards
        /// </summary>
        public const string Dashboards = "Dashboards.json";

        /// <summary>
        /// Export Config
        /// </summary>
        public const string ExportConfig = "ExportConfig.json";

        /// <summary>
        /// Users
        /// </summary>
        public const string Users = "Users.json";

        /// <summary>
        /// Streams
        /// </summary>
        public const string Streams = @"Streams\";    
    }
}
