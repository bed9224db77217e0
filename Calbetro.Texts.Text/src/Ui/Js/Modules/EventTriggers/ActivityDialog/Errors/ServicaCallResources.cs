/*
 * Supplies two localized strings through getters that look up fixed keys under
 * LocalizationManager.Culture on every access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.ActivityDialog.Errors
{
    public class ServicaCallResources
    {
        public static string Attributes
        {
            get
            {
                // The key segment before Attributes is ServicaCall, the class name without its
                // Resources suffix, so the resource entry has to exist under that exact spelling.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Errors_ServicaCall_Attributes", LocalizationManager.Culture);
            }
        }
     
        public static string NoServerSettings
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Errors_ServicaCall_NoServerSettings", LocalizationManager.Culture);
            }
        }
    }
}
