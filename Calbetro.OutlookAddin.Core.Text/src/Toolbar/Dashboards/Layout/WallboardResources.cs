/*
 * Looks up the wallboard layout's tooltip title and description in LocalizationManager's resource
 * manager for the active culture. Renaming a property leaves its key unchanged, since each key is
 * a fixed literal.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Layout
{
    public class WallboardResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Wallboard_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Wallboard_TipTitle", LocalizationManager.Culture); }
        }
    }
}
