 /*
  * Exposes the localized strings of the Active Directory settings tab as static read-only
  * properties. Each getter calls LocalizationManager.ResourceManager.GetString with a fixed key
  * and LocalizationManager.Culture, so the text follows whatever culture is set when the property
  * is read, and the class keeps no copy. The class has no instance members, so callers reach these
  * strings only through the type name.
  */
 namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings
{
	public class ActiveDirectoryTabResources
	{
        /// <summary>
        /// Keys are plain literals made of the namespace with dots turned to underscores, then
        /// ActiveDirectoryTab, then the property name. Renaming a property leaves its key
        /// unchanged, so the literal and the resource entry must be edited together.
        /// </summary>
        public static string BtnBack => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_BtnBack", LocalizationManager.Culture);
        public static string BtnClose => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_BtnClose", LocalizationManager.Culture);
        public static string BtnNext => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_BtnNext", LocalizationManager.Culture);
        /// <summary>
        /// Cancel and BtnClose read different keys, so their translations can differ even though
        /// both belong to this tab.
        /// </summary>
        public static string Cancel => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_Cancel", LocalizationManager.Culture);
        /// <summary>
        /// DisableADIntegration and EnableADIntegration are two independent entries, and neither
        /// string is derived from the other.
        /// </summary>
        public static string DisableADIntegration => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_DisableADIntegration", LocalizationManager.Culture);
        public static string EnableADIntegration => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_EnableADIntegration", LocalizationManager.Culture);
        public static string HelloText => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_HelloText", LocalizationManager.Culture);
        public static string PanelImport => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelImport", LocalizationManager.Culture);
        public static string PanelLastImport => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelLastImport", LocalizationManager.Culture);
        public static string PanelServer => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelServer", LocalizationManager.Culture);
        public static string PanelUsers => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelUsers", LocalizationManager.Culture);
        public static string SearchBy => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_SearchBy", LocalizationManager.Culture);
        public static string SelectUsersAndGroups => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_SelectUsersAndGroups", LocalizationManager.Culture);
        public static string Start => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_Start", LocalizationManager.Culture);
        public static string Stop => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_Stop", LocalizationManager.Culture);
        public static string Sync => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_Sync", LocalizationManager.Culture);
        /// <summary>
        /// SyncHasAnError has its own entry, separate from Sync. If no resource exists under this
        /// key, the property returns whatever GetString yields for an unknown name, because this
        /// class applies no fallback.
        /// </summary>
        public static string SyncHasAnError => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_SyncHasAnError", LocalizationManager.Culture);
    }
}
