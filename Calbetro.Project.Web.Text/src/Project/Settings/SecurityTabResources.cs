 /*
  * Exposes the localized captions of the security settings tab. Each property performs its own
  * lookup of a literal key in LocalizationManager.ResourceManager with
  * LocalizationManager.Culture, so results follow the culture set at the time of each read.
  */
 namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings
{
	public class SecurityTabResources
	{
        public static string AddPersonToSecurity => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SecurityTab_AddPersonToSecurity", LocalizationManager.Culture);
        public static string BuyMore => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SecurityTab_BuyMore", LocalizationManager.Culture);
        /// <summary>
        /// CantEdit and CantRemoveFromCollaborators are separate entries, so their texts are
        /// maintained independently.
        /// </summary>
        public static string CantEdit => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SecurityTab_CantEdit", LocalizationManager.Culture);
        public static string CantRemoveFromCollaborators => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SecurityTab_CantRemoveFromCollaborators", LocalizationManager.Culture);
        public static string Delete => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SecurityTab_Delete", LocalizationManager.Culture);
        public static string People => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SecurityTab_People", LocalizationManager.Culture);
        /// <summary>
        /// The count itself is not computed here. The property returns only the resource text under
        /// its key.
        /// </summary>
        public static string UsersCount => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SecurityTab_UsersCount", LocalizationManager.Culture);
        /// <summary>
        /// The key repeats the property name exactly, YouHaveUnusedLic, so the resource entry is
        /// found under that shortened text.
        /// </summary>
        public static string YouHaveUnusedLic => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SecurityTab_YouHaveUnusedLic", LocalizationManager.Culture);
    }
}
