/*
 * Fetches two Resource form strings, Account and Title, by key through LocalizationManager on
 * every read, so a culture change shows on the next access.
 */
using System.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Platform.Ui.Forms
{
    public class ResourceResources
    {
        public static string Account
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Resource_Account", 
                    LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key differs from the Task and User Title keys only in its class segment, so each
        /// form's Title is translated separately.
        /// </summary>
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Resource_Title", 
                    LocalizationManager.Culture);
            }
        }
    }
}
