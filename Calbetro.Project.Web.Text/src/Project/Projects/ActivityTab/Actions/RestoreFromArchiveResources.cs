/*
 * Returns the confirmation and yes-button texts for restoring an archived project. Each getter
 * resolves a fixed ..._Actions_RestoreFromArchive key in LocalizationManager.Culture on every
 * read.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.ActivityTab.Actions {
    public class RestoreFromArchiveResources {

        public static string ConfirmText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_RestoreFromArchive_ConfirmText", LocalizationManager.Culture);
            }
        }

        public static string Yes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_RestoreFromArchive_Yes", LocalizationManager.Culture);
            }
        }
    }
}
