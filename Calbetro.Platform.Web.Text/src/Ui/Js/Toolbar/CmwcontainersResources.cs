/*
 * Supplies the Actions, Additional and New toolbar labels, each fetched from
 * LocalizationManager.ResourceManager by fixed key with LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar
{
    public class CmwcontainersResources
    {
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_Actions", LocalizationManager.Culture);
            }
        }

        public static string Additional
        {
            get
            {
                // Toolbar keys follow one pattern: the namespace with dots turned into
                // underscores, then the class name without "Resources", then the property name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_Additional", LocalizationManager.Culture);
            }
        }

        public static string New
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_New", LocalizationManager.Culture);
            }
        }
    }
}
