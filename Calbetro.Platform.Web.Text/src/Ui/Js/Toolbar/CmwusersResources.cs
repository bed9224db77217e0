/*
 * Supplies the localized Actions, New and View toolbar labels under keys containing "_Cmwusers_",
 * each resolved under LocalizationManager.Culture on every read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar
{
    public class CmwusersResources
    {
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions", LocalizationManager.Culture);
            }
        }

        public static string New
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_New", LocalizationManager.Culture);
            }
        }

        public static string View
        {
            get
            {
                // CmwgroupsResources and HomeResources use the same property names, but the class
                // segment in the key keeps each lookup on its own entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_View", LocalizationManager.Culture);
            }
        }
    }
}
