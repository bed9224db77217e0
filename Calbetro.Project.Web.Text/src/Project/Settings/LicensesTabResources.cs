 /*
  * Exposes the localized captions of the licenses settings tab. Each property looks up its literal
  * key in LocalizationManager.ResourceManager for LocalizationManager.Culture on every read, so a
  * culture switch takes effect at the next access without any reset.
  */
 namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings
{
	public class LicensesTabResources
	{
        public static string AddingNew => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_AddingNew", LocalizationManager.Culture);
        /// <summary>
        /// BuyLink and SubscriptionLink go through the same culture-aware lookup as the captions,
        /// so each culture's resource set can carry its own value for them.
        /// </summary>
        public static string BuyLink => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_BuyLink", LocalizationManager.Culture);
        /// <summary>
        /// LicensesTab_BuyMore and SecurityTab_BuyMore are separate keys, so both resource entries
        /// must be changed if the two captions are meant to stay the same.
        /// </summary>
        public static string BuyMore => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_BuyMore", LocalizationManager.Culture);
        public static string DaysLeft => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_DaysLeft", LocalizationManager.Culture);
        public static string LicenseList => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_LicenseList", LocalizationManager.Culture);
        public static string Licensing => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_Licensing", LocalizationManager.Culture);
        public static string ManageSubscription => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_ManageSubscription", LocalizationManager.Culture);
        public static string ManualActivation => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_ManualActivation", LocalizationManager.Culture);
        /// <summary>
        /// Never and Unlimited are fixed words taken from resources. This class computes nothing
        /// from any license data.
        /// </summary>
        public static string Never => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_Never", LocalizationManager.Culture);
        public static string Subscription => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_Subscription", LocalizationManager.Culture);
        public static string SubscriptionLink => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_SubscriptionLink", LocalizationManager.Culture);
        public static string Unlimited => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_Unlimited", LocalizationManager.Culture);
    }
}
