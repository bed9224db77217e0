/*
 * Returns the export template save-and-close tooltip title and description, fetched under
 * LocalizationManager.Culture. Each key is the Exporttemplate_Actions_Saveandclose label key plus
 * a _TipTitle or _TipDescription suffix.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Exporttemplate.Actions
{
    public class SaveandcloseResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Exporttemplate_Actions_Saveandclose_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Exporttemplate_Actions_Saveandclose_TipTitle", LocalizationManager.Culture); }
        }
    }
}
