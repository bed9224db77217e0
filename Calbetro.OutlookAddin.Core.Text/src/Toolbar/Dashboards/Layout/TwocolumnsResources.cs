/*
 * Gives the two-column dashboard layout its localized tooltip texts. Each key joins the namespace
 * path with underscores, then Twocolumns and the property name, for example
 * ..._Layout_Twocolumns_TipTitle.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Layout
{
    public class TwocolumnsResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Twocolumns_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Twocolumns_TipTitle", LocalizationManager.Culture); }
        }
    }
}
