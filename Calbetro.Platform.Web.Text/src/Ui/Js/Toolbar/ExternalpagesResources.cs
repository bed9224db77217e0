/*
 * Supplies the localized Actions and New toolbar labels for external pages. Each is read afresh
 * from LocalizationManager.ResourceManager using LocalizationManager.Culture, so no value is kept
 * between calls.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar
{
    public class ExternalpagesResources
    {
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions", LocalizationManager.Culture);
            }
        }

        public static string New
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Externalpages_New", LocalizationManager.Culture);
            }
        }
    }
}
