/*
 * Supplies localized strings under the Project.Settings key prefix through
 * ActiveDirectoryTabResources and AwardsTabResources. Every property is a getter that looks up its
 * literal key in LocalizationManager.ResourceManager for LocalizationManager.Culture on each call,
 * and holds no state of its own. Keys follow the namespace, then the class name without Resources,
 * then the property name. The 1591 missing-comment warning is suppressed for these public members
 * and turned back on after the namespace closes.
 */
#pragma warning disable 1591




namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings
{
    /// <summary>
    /// All keys here start with ..._Project_Settings_ActiveDirectoryTab_, so BtnNext, for example,
    /// reads ..._ActiveDirectoryTab_BtnNext. No deeper namespace sits under this segment, so each
    /// entry here is a leaf with no child classes.
    /// </summary>
    public class ActiveDirectoryTabResources
    {
        public static string BtnBack
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_BtnBack", LocalizationManager.Culture);
            }
        }

        public static string BtnClose
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_BtnClose", LocalizationManager.Culture);
            }
        }

        public static string BtnNext
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_BtnNext", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Cancel is a separate key from BtnClose and BtnBack. Reusing one getter in place of
        /// another would show that other entry's text in every culture.
        /// </summary>
        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_Cancel", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// DisableADIntegration and EnableADIntegration are two independent entries. The class
        /// holds no state saying which one applies, so the reader picks one.
        /// </summary>
        public static string DisableADIntegration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_DisableADIntegration", LocalizationManager.Culture);
            }
        }

        public static string EnableADIntegration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_EnableADIntegration", LocalizationManager.Culture);
            }
        }

        public static string HelloText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_HelloText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// PanelImport, PanelLastImport, PanelServer and PanelUsers are each fetched on their own
        /// with no shared lookup. Adding another panel means adding a new property with its own
        /// literal key.
        /// </summary>
        public static string PanelImport
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelImport", LocalizationManager.Culture);
            }
        }

        public static string PanelLastImport
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelLastImport", LocalizationManager.Culture);
            }
        }

        public static string PanelServer
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelServer", LocalizationManager.Culture);
            }
        }

        public static string PanelUsers
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelUsers", LocalizationManager.Culture);
            }
        }

        public static string SearchBy
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_SearchBy", LocalizationManager.Culture);
            }
        }

        public static string SelectUsersAndGroups
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_SelectUsersAndGroups", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Start and Stop, like Sync and SyncHasAnError below, are short keys directly under
        /// ActiveDirectoryTab, and their text comes back unchanged from the lookup.
        /// </summary>
        public static string Start
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_Start", LocalizationManager.Culture);
            }
        }

        public static string Stop
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_Stop", LocalizationManager.Culture);
            }
        }

        public static string Sync
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_Sync", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Only the stored message is returned. No error details go into the lookup, since
        /// GetString here receives just the key and the culture.
        /// </summary>
        public static string SyncHasAnError
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_SyncHasAnError", LocalizationManager.Culture);
            }
        }

    }
    /// <summary>
    /// Keys here start with ..._Project_Settings_AwardsTab_. Actions and Search share property
    /// names with members in the Rooms resources, but they read keys under the Settings prefix, so
    /// their text is independent.
    /// </summary>
    public class AwardsTabResources
    {
        public static string AchievementTooltip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_AchievementTooltip", LocalizationManager.Culture);
            }
        }

        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_Actions", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// AwardBtnCaption and GrantAwardButton below are different keys. Which button uses which
        /// is settled where they are read, not here.
        /// </summary>
        public static string AwardBtnCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_AwardBtnCaption", LocalizationManager.Culture);
            }
        }

        public static string AwardList
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_AwardList", LocalizationManager.Culture);
            }
        }

        public static string Fields
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_Fields", LocalizationManager.Culture);
            }
        }

        public static string GrantAwardButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_GrantAwardButton", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The literal key, not the property name, decides which entry is fetched. Here both spell
        /// IcoTips, and they must be kept in step.
        /// </summary>
        public static string IcoTips
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_IcoTips", LocalizationManager.Culture);
            }
        }

        public static string New
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_New", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This is the last entry before warning 1591 is restored. A public member added after the
        /// restore would raise the missing-XML-comment warning again.
        /// </summary>
        public static string Search
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_Search", LocalizationManager.Culture);
            }
        }

    }
}
#pragma warning restore 1591
