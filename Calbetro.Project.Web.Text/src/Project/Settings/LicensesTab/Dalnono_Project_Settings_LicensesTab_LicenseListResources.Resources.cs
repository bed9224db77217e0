/*
 * Provides the labels used by the license list on the licenses tab, including the two product
 * names and the expiry, seat, subscription and type texts. Every property resolves a fixed key in
 * the current culture at read time. Several keys here are the stem of more detailed entries held
 * in the LicenseList namespace.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.LicensesTab {
    
    
    public class LicenseListResources {
        /// <summary>
        /// The LicenseList.CalbetroProjectResources.Description key extends this key by
        /// _Description. The two entries are looked up independently.
        /// </summary>
        public static string CalbetroProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_CalbetroProject", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// In the same way, LicenseList.CalbetroTeamNetworkResources.Description uses this key plus
        /// _Description.
        /// </summary>
        public static string CalbetroTeamNetwork {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_CalbetroTeamNetwork", LocalizationManager.Culture);
            }
        }
        
        public static string Expires {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_Expires", LocalizationManager.Culture);
            }
        }
        
        public static string Products {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_Products", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ..._LicenseList_Seats is a textual prefix of the SeatsLeft key, but the two are
        /// unrelated entries. SeatsLeft is not derived from Seats.
        /// </summary>
        public static string Seats {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_Seats", LocalizationManager.Culture);
            }
        }
        
        public static string SeatsLeft {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_SeatsLeft", LocalizationManager.Culture);
            }
        }
        
        public static string Subscription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_Subscription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// LicenseList.TypeResources holds the Commercial and Trial values under keys that extend
        /// this one.
        /// </summary>
        public static string Type {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_Type", LocalizationManager.Culture);
            }
        }
    }
}
