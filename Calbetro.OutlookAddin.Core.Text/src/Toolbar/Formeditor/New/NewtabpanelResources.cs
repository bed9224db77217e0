/*
 * Supplies the form editor's Newtabpanel tooltip texts, each fetched fresh from
 * LocalizationManager's resource manager in the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Formeditor.New
{
    public class NewtabpanelResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newtabpanel_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newtabpanel_TipTitle", LocalizationManager.Culture); }
        }
    }
}
