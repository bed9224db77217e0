/*
 * Returns the New label; its key ..._Sharepoint_New_New is the prefix of the tip keys in the New
 * namespace.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Sharepoint
{
    public class NewResources
    {
        public static string New
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_New_New", LocalizationManager.Culture); }
        }
    }
}
