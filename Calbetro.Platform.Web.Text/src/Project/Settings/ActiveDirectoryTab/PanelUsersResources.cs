/*
 * Exposes ten localized labels whose keys share the ..._ActiveDirectoryTab_PanelUsers_ prefix,
 * each a read-only static property that looks its text up in LocalizationManager.ResourceManager
 * with LocalizationManager.Culture. Nothing is stored between reads, so each access repeats the
 * lookup, and a change of culture shows on the next read.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.ActiveDirectoryTab {
    public class PanelUsersResources {
        
        public static string BtnDeselectAll {
            get {
                // The key is a string literal, so renaming this property, the class or its
                // namespace leaves the lookup unchanged; the literal and the resource entry must
                // be edited together.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelUsers_BtnDeselectAll", LocalizationManager.Culture);
            }
        }
        
        public static string BtnSelectAll {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelUsers_BtnSelectAll", LocalizationManager.Culture);
            }
        }
        
        public static string ChkGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelUsers_ChkGroup", LocalizationManager.Culture);
            }
        }
        
        public static string ChkUser {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelUsers_ChkUser", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelUsers_EmptyUsers", LocalizationManager.Culture);
            }
        }
        
        public static string ShowGroups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelUsers_ShowGroups", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ShowOnly, ShowGroups, ShowUsers and ShowUsersAndGroups are separate keys; nothing here
        /// combines them, so any phrase built from ShowOnly and one of the others is put together
        /// by the caller.
        /// </summary>
        public static string ShowOnly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelUsers_ShowOnly", LocalizationManager.Culture);
            }
        }
        
        public static string ShowUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelUsers_ShowUsers", LocalizationManager.Culture);
            }
        }
        
        public static string ShowUsersAndGroups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelUsers_ShowUsersAndGroups", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Title is also a property name in other classes here; the keys stay apart because each
        /// includes its class segment, here PanelUsers_Title rather than
        /// EnableDataModification_Title.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelUsers_Title", LocalizationManager.Culture);
            }
        }
    }
}
