/*
 * Gives the delete confirmation text and its Yes label for the rooms OverviewTab. Each is fetched
 * on every read under a literal key, in LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Rooms.OverviewTab.Actions {
    public class DeleteResources {
        /// <summary>
        /// This class shares its name with the TimesheetsTab DeleteResources. The keys differ by
        /// their Rooms_OverviewTab segment, so callers must pick the namespace.
        /// </summary>
        public static string ConfirmText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_OverviewTab_Actions_Delete_ConfirmText", LocalizationManager.Culture);
            }
        }
        public static string Yes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_OverviewTab_Actions_Delete_Yes", LocalizationManager.Culture);
            }
        }
    }
}
