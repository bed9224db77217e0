/*
 * Returns the rooms OverviewTab labels Actions, AddMember, DescriptionTooltip, Members, Owner and
 * Status. Each getter passes a literal key and the culture LocalizationManager.Culture holds at
 * that moment to LocalizationManager.ResourceManager, then returns the result untouched.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Rooms {
    public class OverviewTabResources {
        /// <summary>
        /// This reads OverviewTab_Actions itself; the Delete, Join and Leave entries under that
        /// prefix belong to OverviewTab.ActionsResources.
        /// </summary>
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_OverviewTab_Actions", LocalizationManager.Culture);
            }
        }
        public static string AddMember {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_OverviewTab_AddMember", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// DescriptionTooltip uses the key OverviewTab_DescriptionTooltip and applies no formatting
        /// or trimming to the result.
        /// </summary>
        public static string DescriptionTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_OverviewTab_DescriptionTooltip", LocalizationManager.Culture);
            }
        }
        public static string Members {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_OverviewTab_Members", LocalizationManager.Culture);
            }
        }
        public static string Owner {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_OverviewTab_Owner", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Status here reads OverviewTab_Status. That is a different entry from the ShowAll_Status
        /// key read by ShowAllResources.Status, so the two labels can differ.
        /// </summary>
        public static string Status {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_OverviewTab_Status", LocalizationManager.Culture);
            }
        }
    }
}
