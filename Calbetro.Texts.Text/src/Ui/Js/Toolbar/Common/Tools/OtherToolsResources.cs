/*
 * Returns the OtherTools entry's menu label and tooltip title and description, each a fresh lookup
 * by fixed key in LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common.Tools
{
    public class OtherToolsResources
    {
        public static string Menu
        {
            // This key, ending in OtherTools_Menu, is the prefix that MenuResources.ExportPdf
            // extends with _ExportPdf.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_OtherTools_Menu", LocalizationManager.Culture); }
        }

        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_OtherTools_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_OtherTools_TipTitle", LocalizationManager.Culture); }
        }
    }
}
