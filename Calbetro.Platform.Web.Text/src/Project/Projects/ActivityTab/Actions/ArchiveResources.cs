/*
 * Exposes the archive confirmation texts as static properties. Each property fetches its string
 * from LocalizationManager.ResourceManager under a fixed key, using LocalizationManager.Culture as
 * it stands at the moment of the read.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.ActivityTab.Actions
{
    public class ArchiveResources {

        /// <summary>
        /// The key is the namespace with dots turned into underscores, then Archive, then the
        /// property name. Renaming the property leaves the literal unchanged, so the two must be
        /// edited together.
        /// </summary>
        public static string ActiveTasksText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Archive_ActiveTasksText", LocalizationManager.Culture);
            }
        }
        
        public static string AllocationText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Archive_AllocationText", LocalizationManager.Culture);
            }
        }
        
        public static string ConfirmText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Archive_ConfirmText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Shares its last segment with the Yes of the clone, delete and restore classes, but the
        /// Archive segment keeps the keys distinct, so each is translated separately.
        /// </summary>
        public static string Yes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Archive_Yes", LocalizationManager.Culture);
            }
        }
    }
}
