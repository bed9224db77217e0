/*
 * Holds three localized strings, each read by a fixed key under the CreateSampleData_Dialog prefix
 * with the current culture on every access. A class of the same name exists in the DeploySolution
 * namespace, so callers must qualify which one they mean.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.CreateSampleData
{
    public class DialogResources
    {
        public static string Close
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_Dialog_Close", LocalizationManager.Culture);
            }
        }
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_Dialog_PageTitle", LocalizationManager.Culture);
            }
        }
        public static string ShowTourCheck
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_Dialog_ShowTourCheck", LocalizationManager.Culture);
            }
        }
    }
}
