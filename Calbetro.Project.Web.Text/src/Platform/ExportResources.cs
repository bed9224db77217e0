/*
 * Reads strings keyed "..._Dalnono_Platform_Export_" plus the property name from the shared
 * resource manager and culture on every access. Every value is returned as stored, with no
 * formatting or argument substitution here, so any pattern or placeholder inside an entry is
 * applied by the caller.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform
{
    public class ExportResources
    {
        public static string Assignee => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Export_Assignee", LocalizationManager.Culture);
        public static string Attachments => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Export_Attachments", LocalizationManager.Culture);
        public static string CreatedBy => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Export_CreatedBy", LocalizationManager.Culture);
        public static string CreatedOn => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Export_CreatedOn", LocalizationManager.Culture);
        /// <summary>
        /// DateTimeFormat is just another culture-specific string; if the current culture lacks it,
        /// GetString falls back and the caller gets the parent culture's pattern.
        /// </summary>
        public static string DateTimeFormat => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Export_DateTimeFormat", LocalizationManager.Culture);
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Export_Description", LocalizationManager.Culture);
        public static string DueDate => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Export_DueDate", LocalizationManager.Culture);
        /// <summary>
        /// DurationFormat and DurationFormatShort are two independent entries; the short one is not
        /// derived from the long one.
        /// </summary>
        public static string DurationFormat => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Export_DurationFormat", LocalizationManager.Culture);
        public static string DurationFormatShort => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Export_DurationFormatShort", LocalizationManager.Culture);
        /// <summary>
        /// ExportInvalidObject and ExportInvalidProperty repeat "Export" after the group segment,
        /// giving "..._Export_ExportInvalidObject", and the resource file must use that exact
        /// doubled form.
        /// </summary>
        public static string ExportInvalidObject => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Export_ExportInvalidObject", LocalizationManager.Culture);
        public static string ExportInvalidProperty => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Export_ExportInvalidProperty", LocalizationManager.Culture);
        public static string ItemGroup => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Export_ItemGroup", LocalizationManager.Culture);
        public static string PercentComplete => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Export_PercentComplete", LocalizationManager.Culture);
        public static string Priority => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Export_Priority", LocalizationManager.Culture);
        public static string Subtasks => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Export_Subtasks", LocalizationManager.Culture);
        /// <summary>
        /// TaskStatus reads "..._Export_TaskStatus", not PlatformResources.Task's
        /// "..._Platform_Task".
        /// </summary>
        public static string TaskStatus => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Export_TaskStatus", LocalizationManager.Culture);
    }
}
