/*
 * Returns the tooltip text for a list item, looked up in the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.TimesheetSettingsTab.Info {
    
    
    public class ListItemResources {
        /// <summary>
        /// The key repeats the property's spelling InvlidTooltip. Renaming the property alone keeps
        /// the same key, so the resource entry must change too if the key is changed.
        /// </summary>
        public static string InvlidTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_ListItem_InvlidTooltip", LocalizationManager.Culture);
            }
        }
    }
}
