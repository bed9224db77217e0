/*
 * Supplies localized captions for dialog buttons. Each getter makes a fresh GetString call with
 * the current LocalizationManager.Culture, so no text is stored in the class.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common
{
    public class DialogsResources
    {

        /// <summary>
        /// The key is built from the namespace segments joined by underscores, then Dialogs (the
        /// class name without Resources), then Cancel.
        /// </summary>
        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Dialogs_Cancel", LocalizationManager.Culture);
            }
        }

        public static string Confirm
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Dialogs_Confirm", LocalizationManager.Culture);
            }
        }

        public static string Ok
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Dialogs_Ok", LocalizationManager.Culture);
            }
        }
    }
}
