/*
 * Gives three strings for the current culture: Menu, plus a TipTitle and TipDescription pair
 * shaped like those of the sibling classes in this namespace.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Common.Tools {
    public class OtherToolsResources {
        /// <summary>
        /// Menu's key, ..._Tools_OtherTools_Menu, is the stem that MenuResources in the
        /// Tools.OtherTools namespace extends with _ExportPdf, so renaming it here breaks that
        /// relation.
        /// </summary>
        public static string Menu {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_OtherTools_Menu", LocalizationManager.Culture);
            }
        }
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_OtherTools_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_OtherTools_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
