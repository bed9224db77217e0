/*
 * Returns four localized strings for the numbered entry whose keys carry the segment
 * "Tutorial04realTimeMonior", spelled exactly as in the class name. Each getter performs its own
 * lookup under LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.Walkme
{
    public class Tutorial04realTimeMoniorResources
    {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial04realTimeMonior_Description", LocalizationManager.Culture);
            }
        }

        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial04realTimeMonior_Tip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Because the culture is read at call time, a title fetched before a culture switch keeps
        /// the old text in the caller's hands, and the caller must read it again to refresh it.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial04realTimeMonior_Title", LocalizationManager.Culture);
            }
        }

        public static string WalkmeId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial04realTimeMonior_WalkmeId", LocalizationManager.Culture);
            }
        }
    }
}
