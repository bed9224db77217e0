/*
 * Provides three localized strings fetched through LocalizationManager at the current culture on
 * each access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.ExternalPages
{
    public class FormEditorsResources
    {
        /// <summary>
        /// Whatever pattern text the resource holds is returned unchanged. Because the culture is
        /// read on every call, changing LocalizationManager.Culture can change the returned value
        /// on the next read.
        /// </summary>
        public static string DateFormat
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_FormEditors_DateFormat", LocalizationManager.Culture);
            }
        }

        public static string DateTimeFormat
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_FormEditors_DateTimeFormat", LocalizationManager.Culture);
            }
        }

        public static string TimeFormat
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_FormEditors_TimeFormat", LocalizationManager.Culture);
            }
        }
    }
}
