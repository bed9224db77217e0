/*
 * Supplies three localized strings for one welcome entry, each read fresh from the resource
 * manager under the shared culture. Renaming a property leaves its key untouched, because the key
 * is a literal string.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome
{
    public class TakeAVideoTourResources
    {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeAVideoTour_Description", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This key is the stem that DialogResources, in the nested TakeAVideoTour namespace,
        /// extends with "_Pagetitle" and "_PlaylistidBackup".
        /// </summary>
        public static string Dialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeAVideoTour_Dialog", LocalizationManager.Culture);
            }
        }

        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeAVideoTour_Tip", LocalizationManager.Culture);
            }
        }
    }
}
