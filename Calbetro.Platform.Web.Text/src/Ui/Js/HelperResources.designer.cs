namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js
{
    public class HelperResources
    {
        public static string AdminHelper
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_AdminHelper", LocalizationManager.Culture);
            }
        }

        public static string Tutorials
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials", LocalizationManager.Culture);
            }
        }
    }
}
