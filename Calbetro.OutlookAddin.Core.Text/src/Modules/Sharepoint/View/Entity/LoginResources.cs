/*
 * Provides the Login tip, read through LocalizationManager.ResourceManager using
 * LocalizationManager.Culture whenever the Tip property is accessed.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Sharepoint.View.Entity
{
    public class LoginResources
    {
        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Login_Tip", LocalizationManager.Culture); }
        }
    }
}
