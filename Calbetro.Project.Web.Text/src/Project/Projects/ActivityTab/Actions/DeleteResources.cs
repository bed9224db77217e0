/*
 * Supplies the delete-confirmation texts for the activity tab. Each getter resolves a literal
 * ..._Actions_Delete key through LocalizationManager.ResourceManager in
 * LocalizationManager.Culture.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.ActivityTab.Actions {
    public class DeleteResources {

        public static string ConfirmText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Delete_ConfirmText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// From is fetched as a standalone word; the getter does not join it with the confirmation
        /// text.
        /// </summary>
        public static string From {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Delete_From", LocalizationManager.Culture);
            }
        }

        public static string Yes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Delete_Yes", LocalizationManager.Culture);
            }
        }
    }
}
