/*
 * Returns the tooltip texts for the form editor's new panel entry, looked up on each read under
 * LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Formeditor.New
{
    public class NewpanelResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newpanel_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newpanel_TipTitle", LocalizationManager.Culture); }
        }
    }
}
