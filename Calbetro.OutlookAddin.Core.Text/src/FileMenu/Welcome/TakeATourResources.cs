/*
 * Provides the take-a-tour item's description, tip, help address and dialog entry, each fetched on
 * every read through LocalizationManager with the culture current at the time. The Dialog key is
 * the stem that the TakeATour DialogResources key for PageTitle extends.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome {
    
    public class TakeATourResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeATour_Description", LocalizationManager.Culture);
            }
        }
        public static string Dialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeATour_Dialog", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// HelpURL is a localized resource too, so each culture can supply its own value.
        /// </summary>
        public static string HelpURL {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeATour_HelpURL", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeATour_Tip", LocalizationManager.Culture);
            }
        }
    }
}
