/*
 * Supplies one localized error message; no value is kept, so a change of
 * LocalizationManager.Culture shows on the next read of ErrorMessage.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Sharepoint.View.Entity
{
    public class GetLogFileResources
    {
        public static string ErrorMessage
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_GetLogFile_ErrorMessage", LocalizationManager.Culture); }
        }
    }
}
