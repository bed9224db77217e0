/*
 * Supplies name, description and tip strings for the ComplienceAndPolicy solution in the deploy
 * dialog. Each is fetched through the shared resource manager with the current culture on every
 * read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Welcome.DeploySolution.Dialog.Solutions
{
    public class ComplienceAndPolicyResources
    {
        /// <summary>
        /// Keys must match the stored entries exactly, with ComplienceAndPolicy as written; each
        /// key is SolutionsResources.ComplienceAndPolicy's key plus a suffix.
        /// </summary>
        public static string Description => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_ComplienceAndPolicy_Description",
                        LocalizationManager.Culture);

        public static string Name => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_ComplienceAndPolicy_Name",
                        LocalizationManager.Culture);

        public static string Tip => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_ComplienceAndPolicy_Tip",
                        LocalizationManager.Culture);
    }
}
