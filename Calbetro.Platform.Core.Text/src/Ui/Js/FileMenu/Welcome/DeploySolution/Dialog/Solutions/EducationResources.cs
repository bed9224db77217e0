/*
 * Exposes four localized strings for the Education solution, each fetched by a fixed key under the
 * Solutions_Education prefix in the culture current at read time. It has the same Description,
 * Name and Tip getters as ComplienceAndPolicyResources, plus a VideoId.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.DeploySolution.Dialog.Solutions
{
    public class EducationResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Education_Description", LocalizationManager.Culture);
            }
        }
        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Education_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Education_Tip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key ends with _Education_VideoId. SolutionsResources.CommonVideoId is a separate
        /// entry, read by another class.
        /// </summary>
        public static string VideoId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Education_VideoId", LocalizationManager.Culture);
            }
        }
    }
}
