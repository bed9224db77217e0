/*
 * Serves the export template save action's tooltip texts. Other namespaces here also declare a
 * SaveResources class, so callers must import Exporttemplate.Actions to reach these keys.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Exporttemplate.Actions
{
    public class SaveResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Exporttemplate_Actions_Save_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Exporttemplate_Actions_Save_TipTitle", LocalizationManager.Culture); }
        }
    }
}
