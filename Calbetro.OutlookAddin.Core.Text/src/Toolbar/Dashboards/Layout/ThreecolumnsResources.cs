/*
 * Returns the localized tooltip title and description for the three-column dashboard layout. Each
 * getter queries LocalizationManager's resource manager anew in LocalizationManager.Culture, so a
 * culture switch shows on the next read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Layout
{
    public class ThreecolumnsResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Threecolumns_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Threecolumns_TipTitle", LocalizationManager.Culture); }
        }
    }
}
