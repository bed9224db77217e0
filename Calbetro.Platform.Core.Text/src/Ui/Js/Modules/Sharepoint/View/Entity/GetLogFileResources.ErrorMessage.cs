/*
 * Exposes one localized error message text, resolved from the GetLogFile_ErrorMessage key in
 * LocalizationManager with the culture current at each read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Sharepoint.View.Entity
{
    public class GetLogFileResources
    {
        public static string ErrorMessage
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_GetLogFile_ErrorMessage", LocalizationManager.Culture); }
        }
    }
}
