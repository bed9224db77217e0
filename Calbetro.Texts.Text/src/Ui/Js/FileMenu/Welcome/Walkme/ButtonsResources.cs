/*
 * Supplies five localized button labels for the Walkme tour: back, cancel, done, next and start.
 * Each property performs its own lookup with the current culture when it is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Welcome.Walkme
{
    public class ButtonsResources
    {
        /// <summary>
        /// This key is the namespace ending in "Welcome.Walkme" with underscores, then "_Buttons"
        /// from the class name and "_Back" from the property, giving
        /// "..._Welcome_Walkme_Buttons_Back".
        /// </summary>
        public static string Back => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Buttons_Back",
                        LocalizationManager.Culture);

        public static string Cancel => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Buttons_Cancel",
                        LocalizationManager.Culture);

        public static string Done => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Buttons_Done",
                        LocalizationManager.Culture);

        public static string Next => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Buttons_Next",
                        LocalizationManager.Culture);

        /// <summary>
        /// The five labels are independent, and nothing here fixes their display order or which
        /// buttons appear.
        /// </summary>
        public static string Start => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Buttons_Start",
                        LocalizationManager.Culture);
    }
}
