/*
 * Supplies three localized strings for the sample-data dialog. Each getter repeats the same lookup
 * with the current culture, so nothing is cached and a culture change shows on the next read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Welcome.CreateSampleData
{
    public class DialogResources
    {
        /// <summary>
        /// These keys extend the key read by CreateSampleDataResources.Dialog with a suffix, here
        /// "_Close".
        /// </summary>
        public static string Close => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_Dialog_Close",
                        LocalizationManager.Culture);

        public static string PageTitle => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_Dialog_PageTitle",
                        LocalizationManager.Culture);

        public static string ShowTourCheck => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_Dialog_ShowTourCheck",
                        LocalizationManager.Culture);
    }
}
