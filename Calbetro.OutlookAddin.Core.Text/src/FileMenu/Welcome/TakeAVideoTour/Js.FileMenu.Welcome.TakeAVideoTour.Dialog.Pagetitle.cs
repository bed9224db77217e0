/*
 * Provides two localized strings whose keys continue the TakeAVideoTour Dialog key, each fetched
 * by literal name with the shared culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.TakeAVideoTour
{
    public class DialogResources
    {
        public static string Pagetitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeAVideoTour_Dialog_Pagetitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Only the literal key decides which entry is returned, so renaming this property alone
        /// changes nothing in the lookup.
        /// </summary>
        public static string PlaylistidBackup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeAVideoTour_Dialog_PlaylistidBackup", LocalizationManager.Culture);
            }
        }
    }
}
