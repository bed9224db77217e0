/*
 * Provides three localized format strings, for dates, date-times and times. Each is fetched from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture whenever its getter runs,
 * so the class caches no value.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.ExternalPages
{
    public class FormEditorsResources
    {
        /// <summary>
        /// The text is returned as stored; nothing here parses or checks it as a date pattern.
        /// </summary>
        public static string DateFormat
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_ExternalPages_FormEditors_DateFormat", LocalizationManager.Culture);
            }
        }

        public static string DateTimeFormat
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_ExternalPages_FormEditors_DateTimeFormat", LocalizationManager.Culture);
            }
        }

        public static string TimeFormat
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_ExternalPages_FormEditors_TimeFormat", LocalizationManager.Culture);
            }
        }

    }
}
