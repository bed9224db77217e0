/*
 * Groups the status and action texts for adding new licenses on the licenses tab: success,
 * progress, no-result and connection-failure messages. Each getter performs its own resource
 * lookup in LocalizationManager.Culture on every read, so the texts follow culture changes without
 * any reload in this class. Two of these keys also serve as prefixes for more detailed entries in
 * the AddingNew namespace.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.LicensesTab {
    
    
    public class AddingNewResources {
        public static string AddedSuccessfully {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_AddedSuccessfully", LocalizationManager.Culture);
            }
        }
        
        public static string AddNewLicenses {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_AddNewLicenses", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The CantConnect_Message and CantConnect_Suggest keys in AddingNew.CantConnectResources
        /// start with this key. All three are separate entries.
        /// </summary>
        public static string CantConnect {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_CantConnect", LocalizationManager.Culture);
            }
        }
        
        public static string CheckForAvailable {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_CheckForAvailable", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Nothing in this class checks any license state. It only returns text for the caller to
        /// show.
        /// </summary>
        public static string LoadingNewLicenses {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_LoadingNewLicenses", LocalizationManager.Culture);
            }
        }
        
        public static string NoNewLicenses {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_NoNewLicenses", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The three-part keys in AddingNew.YouHaveLicNumberResources (_FirstPart, _SecondPart,
        /// _ThirdPart) extend this key. This property reads only its own entry.
        /// </summary>
        public static string YouHaveLicNumber {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_YouHaveLicNumber", LocalizationManager.Culture);
            }
        }
    }
}
