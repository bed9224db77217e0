/*
 * Groups the top-level texts for timesheet settings entries: headings for actions, frequency,
 * members and approver, a list item text, and four default-related actions. Each getter makes its
 * own resource lookup in LocalizationManager.Culture at read time. Several of these keys are the
 * stem of more specific entries held by classes in the Info namespace.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.TimesheetSettingsTab {
    
    
    public class InfoResources {
        /// <summary>
        /// Info.ActionsResources.Delete uses this key plus _Delete.
        /// </summary>
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_Actions", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Info.HowOftenResources extends this key with _Daily and _Weekly.
        /// </summary>
        public static string HowOften {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_HowOften", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Info.ListItemResources.InvlidTooltip extends this key.
        /// </summary>
        public static string ListItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_ListItem", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// MakeDefault, RemoveDefault, ResetDefault and SetDefault are four distinct entries, and
        /// none of them is derived from another.
        /// </summary>
        public static string MakeDefault {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_MakeDefault", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Info.MembersResources holds three status texts whose keys start with this one.
        /// </summary>
        public static string Members {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_Members", LocalizationManager.Culture);
            }
        }
        
        public static string RemoveDefault {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_RemoveDefault", LocalizationManager.Culture);
            }
        }
        
        public static string ResetDefault {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_ResetDefault", LocalizationManager.Culture);
            }
        }
        
        public static string SetDefault {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_SetDefault", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Info.WhoApprovesResources extends this key with _DirectManager and _PoolManager.
        /// </summary>
        public static string WhoApproves {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_WhoApproves", LocalizationManager.Culture);
            }
        }
    }
}
