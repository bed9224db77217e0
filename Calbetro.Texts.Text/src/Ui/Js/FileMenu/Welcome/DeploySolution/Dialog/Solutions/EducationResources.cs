/*
 * Supplies the education solution's name, description, tip and video identifier for the deploy
 * dialog. Each is resolved on every get by the shared resource manager under the current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Welcome.DeploySolution.Dialog.Solutions
{
    public class EducationResources
    {
        public static string Description => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Education_Description",
                        LocalizationManager.Culture);

        /// <summary>
        /// This key is SolutionsResources.Education's key plus "_Name", so changing one entry
        /// leaves the other untouched.
        /// </summary>
        public static string Name => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Education_Name",
                        LocalizationManager.Culture);

        public static string Tip => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Education_Tip",
                        LocalizationManager.Culture);

        /// <summary>
        /// VideoId is read from the culture's resources like the text members, and it is kept apart
        /// from SolutionsResources.CommonVideoId.
        /// </summary>
        public static string VideoId => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Education_VideoId",
                        LocalizationManager.Culture);
    }
}
