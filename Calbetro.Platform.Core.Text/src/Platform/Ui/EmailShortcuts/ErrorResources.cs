/*
 * Supplies two localized strings by fixed keys, each read through LocalizationManager at the
 * current culture on every access, with nothing cached in the class.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.EmailShortcuts
{
    public class ErrorResources
    {
        public static string Text
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_EmailShortcuts_Error_Text", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Title shares its name with other classes, but the EmailShortcuts_Error segment in this
        /// key keeps the lookup apart from the ExternalPages ErrorResources entries.
        /// </summary>
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_EmailShortcuts_Error_Title", LocalizationManager.Culture);
            }
        }
    }
}
