/*
 * Serves localized export labels and format strings as static getters. Each getter resolves a
 * fixed ..._Platform_Export_ key against LocalizationManager.ResourceManager under
 * LocalizationManager.Culture at call time. Labels and format entries share one prefix, so all of
 * them are looked up the same way.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform
{
    public class ExportResources
    {
        public static string Assignee => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Export_Assignee", LocalizationManager.Culture);

        public static string Attachments => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Export_Attachments", LocalizationManager.Culture);

        public static string CreatedBy => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Export_CreatedBy", LocalizationManager.Culture);

        public static string CreatedOn => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Export_CreatedOn", LocalizationManager.Culture);

        /// <summary>
        /// Returns stored pattern text only; no date is formatted here, and the text may differ per
        /// culture.
        /// </summary>
        public static string DateTimeFormat => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Export_DateTimeFormat", LocalizationManager.Culture);

        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Export_Description", LocalizationManager.Culture);

        public static string DueDate => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Export_DueDate", LocalizationManager.Culture);

        /// <summary>
        /// DurationFormat and DurationFormatShort are independent keys; the short form is not
        /// derived from the long one.
        /// </summary>
        public static string DurationFormat => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Export_DurationFormat", LocalizationManager.Culture);

        public static string DurationFormatShort => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Export_DurationFormatShort", LocalizationManager.Culture);

        /// <summary>
        /// ExportInvalidObject and ExportInvalidProperty return plain text; this getter applies no
        /// arguments to what it returns.
        /// </summary>
        public static string ExportInvalidObject => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Export_ExportInvalidObject", LocalizationManager.Culture);

        public static string ExportInvalidProperty => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Export_ExportInvalidProperty", LocalizationManager.Culture);

        public static string ItemGroup => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Export_ItemGroup", LocalizationManager.Culture);

        /// <summary>
        /// Returns label text only; no percentage is computed or scaled here.
        /// </summary>
        public static string PercentComplete => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Export_PercentComplete", LocalizationManager.Culture);

        public static string Priority => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Export_Priority", LocalizationManager.Culture);

        public static string Subtasks => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Export_Subtasks", LocalizationManager.Culture);

        public static string TaskStatus => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Export_TaskStatus", LocalizationManager.Culture);
    }
}
