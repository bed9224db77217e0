/*
 * Returns the localized user Id label, read by fixed key from LocalizationManager.ResourceManager
 * under LocalizationManager.Culture whenever it is accessed.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.Tooltip
{
    public class UserResources
    {
        public static string Id
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_User_Id", LocalizationManager.Culture);
            }
        }
    }
}
