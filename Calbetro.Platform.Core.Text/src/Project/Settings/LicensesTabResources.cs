/*
 * Returns localized strings for the LicensesTab settings group through static getters. Each getter
 * makes a single GetString call whose key joins the Settings namespace path, the LicensesTab
 * segment and the property name, and reads LocalizationManager.Culture afresh on every call.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings {
    public class LicensesTabResources {
        public static string AddingNew {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_AddingNew", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// BuyLink and BuyMore use separate keys. BuyMore here is also a separate entry from
        /// SecurityTabResources.BuyMore, because the class segment differs: LicensesTab_BuyMore
        /// versus SecurityTab_BuyMore.
        /// </summary>
        public static string BuyLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_BuyLink", LocalizationManager.Culture);
            }
        }
        public static string BuyMore {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_BuyMore", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The text comes back as stored; nothing here inserts a number of days, so any value shown
        /// with it is supplied by the caller.
        /// </summary>
        public static string DaysLeft {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_DaysLeft", LocalizationManager.Culture);
            }
        }
        public static string LicenseList {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_LicenseList", LocalizationManager.Culture);
            }
        }
        public static string Licensing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_Licensing", LocalizationManager.Culture);
            }
        }
        public static string ManageSubscription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_ManageSubscription", LocalizationManager.Culture);
            }
        }
        public static string ManualActivation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_ManualActivation", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Never and Unlimited are plain lookups with no logic attached; this class makes no choice
        /// between them.
        /// </summary>
        public static string Never {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_Never", LocalizationManager.Culture);
            }
        }
        public static string Subscription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_Subscription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Subscription and SubscriptionLink are looked up independently, each with its own literal
        /// key, so a typo in one does not affect the other.
        /// </summary>
        public static string SubscriptionLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_SubscriptionLink", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// As the final member, Unlimited follows the same rule: no member of this class keeps a
        /// value between calls.
        /// </summary>
        public static string Unlimited {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_Unlimited", LocalizationManager.Culture);
            }
        }
    }
}
