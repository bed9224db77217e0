/*
 * Gives the Walkme buttons their localized labels, Back, Cancel, Done, Next and Start, each getter
 * looking up its key with LocalizationManager.Culture at call time. The keys extend
 * ..._Welcome_Walkme_Buttons, the same string that WalkmeResources.Buttons reads as its own entry.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.Walkme {
    
    public class ButtonsResources {
        /// <summary>
        /// No label is cached here, so a culture switch changes the text on the next read. A string
        /// already handed to a caller does not change.
        /// </summary>
        public static string Back {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Buttons_Back", LocalizationManager.Culture);
            }
        }
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Buttons_Cancel", LocalizationManager.Culture);
            }
        }
        public static string Done {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Buttons_Done", LocalizationManager.Culture);
            }
        }
        public static string Next {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Buttons_Next", LocalizationManager.Culture);
            }
        }
        public static string Start {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Buttons_Start", LocalizationManager.Culture);
            }
        }
    }
}
