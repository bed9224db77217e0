/*
 * Returns the Domain tip string from LocalizationManager.ResourceManager, resolved against
 * LocalizationManager.Culture each time Tip is read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Sharepoint.View.Entity
{
    public class DomainResources
    {
        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Domain_Tip", LocalizationManager.Culture); }
        }
    }
}
