/*
 * Gives the Newsystabpanel entry of the form editor its tooltip title and description. The keys
 * are built from the Newsystabpanel label key plus _TipTitle or _TipDescription.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Formeditor.New
{
    public class NewsystabpanelResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newsystabpanel_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newsystabpanel_TipTitle", LocalizationManager.Culture); }
        }
    }
}
