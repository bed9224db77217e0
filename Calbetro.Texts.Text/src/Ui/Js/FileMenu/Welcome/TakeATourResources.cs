/*
 * Supplies description, dialog, help-address and tip strings for the take-a-tour welcome entry.
 * Each is looked up on every read with the current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Welcome
{
    public class TakeATourResources
    {
        public static string Description => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeATour_Description",
                        LocalizationManager.Culture);

        /// <summary>
        /// Dialog's key plus "_PageTitle" is the key that TakeATour.DialogResources.PageTitle
        /// reads.
        /// </summary>
        public static string Dialog => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeATour_Dialog",
                        LocalizationManager.Culture);

        /// <summary>
        /// HelpURL comes from the culture-specific resources, so each culture can carry its own
        /// address.
        /// </summary>
        public static string HelpURL => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeATour_HelpURL",
                        LocalizationManager.Culture);

        public static string Tip => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeATour_Tip",
                        LocalizationManager.Culture);
    }
}
