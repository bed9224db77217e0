/*
 * Provides the top-level strings of the Saas edition: Administration, Header, Helper and Modules.
 * Each key is the prefix of a deeper class's keys; for example, Header's ..._Editions_Saas_Header
 * gains _Trial in HeaderResources.Trial. Every lookup goes through
 * LocalizationManager.ResourceManager with LocalizationManager.Culture on each access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Editions
{
    public class SaasResources
    {
        public static string Administration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Administration", LocalizationManager.Culture);
            }
        }
    
        public static string Header
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Header", LocalizationManager.Culture);
            }
        }
    
        public static string Helper
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Helper", LocalizationManager.Culture);
            }
        }
    
        public static string Modules
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Modules", LocalizationManager.Culture);
            }
        }
    }
}
