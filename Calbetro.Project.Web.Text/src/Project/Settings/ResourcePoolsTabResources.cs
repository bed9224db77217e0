 /*
  * Exposes the localized captions of the resource pools settings tab. Each property resolves its
  * key through LocalizationManager.ResourceManager using LocalizationManager.Culture at the moment
  * it is read, so the returned text always reflects the culture current at that time.
  */
 namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings
{
	public class ResourcePoolsTabResources
	{
        public static string Actions => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ResourcePoolsTab_Actions", LocalizationManager.Culture);
        public static string Add => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ResourcePoolsTab_Add", LocalizationManager.Culture);
        /// <summary>
        /// DefaultCaption, MakeDefault and SetDefault are three independent keys. Editing one
        /// leaves the other two as they are.
        /// </summary>
        public static string DefaultCaption => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ResourcePoolsTab_DefaultCaption", LocalizationManager.Culture);
        public static string MakeDefault => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ResourcePoolsTab_MakeDefault", LocalizationManager.Culture);
        public static string Manager => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ResourcePoolsTab_Manager", LocalizationManager.Culture);
        /// <summary>
        /// NewResPoolName is a plain lookup like the rest. The class adds nothing to the returned
        /// text.
        /// </summary>
        public static string NewResPoolName => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ResourcePoolsTab_NewResPoolName", LocalizationManager.Culture);
        public static string ResourcePoolMembers => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ResourcePoolsTab_ResourcePoolMembers", LocalizationManager.Culture);
        public static string SetDefault => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ResourcePoolsTab_SetDefault", LocalizationManager.Culture);
    }
}
