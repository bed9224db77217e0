/*
 * Supplies two localized strings for the custom-text solution entry, a link text and a video
 * identifier. Both are looked up on every read with the current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Welcome.DeploySolution.Dialog.Solutions
{
    public class CustomTextResources
    {
        public static string LinkText => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_CustomText_LinkText",
                        LocalizationManager.Culture);

        /// <summary>
        /// VideoId is culture-dependent as well, so each culture can supply a different identifier.
        /// </summary>
        public static string VideoId => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_CustomText_VideoId",
                        LocalizationManager.Culture);
    }
}
