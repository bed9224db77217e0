/*
 * Provides the tooltip strings for the form editor's Newpredefined entry.
 * Formeditor.PredefinedResources holds a separate pair of tip keys without the New segment.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Formeditor.New
{
    public class NewpredefinedResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newpredefined_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newpredefined_TipTitle", LocalizationManager.Culture); }
        }
    }
}
