/*
 * Returns the localized collapse and expand labels for the help menu, read under the current
 * culture. Their keys extend HelpMenuResources.CollapseExpand's key by one segment each.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Header.HelpMenu {
    public class CollapseExpandResources {
        public static string Collapse {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_HelpMenu_CollapseExpand_Collapse", LocalizationManager.Culture);
            }
        }

        public static string Expand {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_HelpMenu_CollapseExpand_Expand", LocalizationManager.Culture);
            }
        }

    }

}
