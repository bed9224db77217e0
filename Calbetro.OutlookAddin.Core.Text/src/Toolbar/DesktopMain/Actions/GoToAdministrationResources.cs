/*
 * Returns the go-to-administration action's localized tooltip title and description, read on each
 * access from LocalizationManager.ResourceManager in LocalizationManager.Culture. The keys are the
 * GoToAdministration label key plus _TipTitle or _TipDescription.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.DesktopMain.Actions
{
    public class GoToAdministrationResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions_GoToAdministration_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions_GoToAdministration_TipTitle", LocalizationManager.Culture); }
        }
    }
}
