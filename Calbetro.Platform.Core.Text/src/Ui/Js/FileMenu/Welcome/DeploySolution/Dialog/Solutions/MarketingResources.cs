/*
 * Fetches four strings of the Marketing group, with the same property names as HrResources. Each
 * time a getter runs, it passes a fixed key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.DeploySolution.Dialog.Solutions
{
    public class MarketingResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Marketing_Description", LocalizationManager.Culture);
            }
        }

        public static string Name
        {
            get
            {
                // Name passes Calbetro_..._Solutions_Marketing_Name and the current Culture to
                // GetString and returns the result as is, with no caching, fallback or exception
                // handling.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Marketing_Name", LocalizationManager.Culture);
            }
        }

        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Marketing_Tip", LocalizationManager.Culture);
            }
        }

        public static string VideoId
        {
            get
            {
                // VideoId is a plain resource string like the others, and nothing here checks its
                // form before returning it.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Marketing_VideoId", LocalizationManager.Culture);
            }
        }

    }
}
