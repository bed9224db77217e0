/*
 * Supplies the three OverviewTab action labels, Delete, Join and Leave. Each is a fresh lookup of
 * a literal key in the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Rooms.OverviewTab {
    public class ActionsResources {
        /// <summary>
        /// OverviewTab_Actions_Delete is a single entry. Its follow-up texts are read by
        /// OverviewTab.Actions.DeleteResources under Actions_Delete_ConfirmText and
        /// Actions_Delete_Yes.
        /// </summary>
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_OverviewTab_Actions_Delete", LocalizationManager.Culture);
            }
        }
        public static string Join {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_OverviewTab_Actions_Join", LocalizationManager.Culture);
            }
        }
        public static string Leave {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_OverviewTab_Actions_Leave", LocalizationManager.Culture);
            }
        }
    }
}
