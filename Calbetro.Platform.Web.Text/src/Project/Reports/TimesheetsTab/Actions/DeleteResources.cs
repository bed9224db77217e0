/*
 * Hands out two localized strings. Each one is fetched from LocalizationManager.ResourceManager on
 * every read, by a fixed key, in whatever culture LocalizationManager.Culture holds at that
 * moment.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Reports.TimesheetsTab.Actions {
    public class DeleteResources {
        /// <summary>
        /// The key ends in TimesheetsTab_Actions_Delete_ConfirmText. This keeps it apart from the
        /// Rooms OverviewTab Delete confirmation entry, which has the same property name.
        /// </summary>
        public static string ConfirmText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_Actions_Delete_ConfirmText", LocalizationManager.Culture);
            }
        }
        public static string Yes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_Actions_Delete_Yes", LocalizationManager.Culture);
            }
        }
    }
}
