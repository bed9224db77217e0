/*
 * Supplies four localized toolbar labels for lists (Actions, Components, New and Tools), each
 * resolved on every read against LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar
{
    public class ListsResources
    {
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions", LocalizationManager.Culture);
            }
        }

        public static string Components
        {
            get
            {
                // Example key: "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar" followed by
                // "_Lists_Components".
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_Components", LocalizationManager.Culture);
            }
        }

        public static string New
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_New", LocalizationManager.Culture);
            }
        }

        public static string Tools
        {
            get
            {
                // CommonResources also has a property named Tools, but this key carries "_Lists_",
                // so it reads a separate entry that can be translated differently.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools", LocalizationManager.Culture);
            }
        }
    }
}
