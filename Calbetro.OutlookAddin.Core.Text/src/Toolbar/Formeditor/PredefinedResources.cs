/*
 * Provides a tooltip title and description whose keys sit directly under Formeditor_Predefined.
 * They are separate from the Formeditor_New_Newpredefined pair, so the two are translated
 * independently.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Formeditor
{
    public class PredefinedResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Predefined_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Predefined_TipTitle", LocalizationManager.Culture); }
        }
    }
}
