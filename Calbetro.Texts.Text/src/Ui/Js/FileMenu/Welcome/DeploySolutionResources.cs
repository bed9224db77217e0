/*
 * Supplies description, dialog and tip strings for the deploy-solution welcome entry. Each is
 * looked up on every read with the current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Welcome
{
    public class DeploySolutionResources
    {
        public static string Description => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Description",
                        LocalizationManager.Culture);

        /// <summary>
        /// Dialog's key "..._DeploySolution_Dialog" is the prefix of every key in
        /// DeploySolution.DialogResources, such as the one that appends "_Title".
        /// </summary>
        public static string Dialog => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog",
                        LocalizationManager.Culture);

        public static string Tip => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Tip",
                        LocalizationManager.Culture);
    }
}
