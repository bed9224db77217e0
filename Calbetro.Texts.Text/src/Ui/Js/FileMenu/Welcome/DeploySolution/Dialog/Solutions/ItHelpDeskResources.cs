/*
 * Supplies name, description, tip and video identifier strings for the IT help-desk solution. Each
 * is returned straight from a resource lookup under the current culture, with no caching.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Welcome.DeploySolution.Dialog.Solutions
{
    public class ItHelpDeskResources
    {
        public static string Description => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_ItHelpDesk_Description",
                        LocalizationManager.Culture);

        /// <summary>
        /// The keys are string literals, so renaming Name in C# still reads the same entry, and
        /// pointing at a renamed entry means editing this literal.
        /// </summary>
        public static string Name => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_ItHelpDesk_Name",
                        LocalizationManager.Culture);

        public static string Tip => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_ItHelpDesk_Tip",
                        LocalizationManager.Culture);

        /// <summary>
        /// VideoId is text like the rest and reaches callers unparsed.
        /// </summary>
        public static string VideoId => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_ItHelpDesk_VideoId",
                        LocalizationManager.Culture);
    }
}
