/*
 * Supplies culture-specific date, date-time and time format strings for the external form editors.
 * They are looked up afresh at each read, so they track the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.ExternalPages
{
    /// <summary>
    /// Resources for the Calbetro.Platform.Ui.ExternalPages.FormEditors views.
    /// </summary>
    public class FormEditorsResources
    {
        /// <summary>
        /// These return the stored pattern text only; no date value is formatted or parsed in this
        /// class.
        /// </summary>
        public static string DateFormat => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_FormEditors_DateFormat", LocalizationManager.Culture);

        public static string DateTimeFormat => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_FormEditors_DateTimeFormat", LocalizationManager.Culture);

        public static string TimeFormat => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_FormEditors_TimeFormat", LocalizationManager.Culture);
    }
}
