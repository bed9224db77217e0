/*
 * Supplies the texts used for an updated attachment in the activity tab, fetched on each read from
 * LocalizationManager.ResourceManager under the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab.AttachmentChange {
    public class UpdatedResources {
        public static string UpdatedTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_AttachmentChange_Updated_UpdatedTo", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Takes no arguments, so the string comes back exactly as stored for the culture.
        /// </summary>
        public static string Version {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_AttachmentChange_Updated_Version", LocalizationManager.Culture);
            }
        }
    }
}
