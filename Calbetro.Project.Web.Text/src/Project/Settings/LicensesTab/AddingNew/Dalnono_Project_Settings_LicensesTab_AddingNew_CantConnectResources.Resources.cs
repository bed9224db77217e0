/*
 * Supplies the message and suggestion texts for the case where adding licenses cannot connect.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.LicensesTab.AddingNew {
    
    
    public class CantConnectResources {
        /// <summary>
        /// This key extends the AddingNewResources.CantConnect key by _Message. It is a separate
        /// entry, looked up on its own.
        /// </summary>
        public static string Message {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_CantConnect_Message", LocalizationManager.Culture);
            }
        }
        
        public static string Suggest {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_CantConnect_Suggest", LocalizationManager.Culture);
            }
        }
    }
}
