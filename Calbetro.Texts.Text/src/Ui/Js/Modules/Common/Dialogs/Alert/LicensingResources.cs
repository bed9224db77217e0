/*
 * Returns the localized alert text for removing a serial, looked up under
 * "_Alert_Licensing_RemoveSerial" in the current LocalizationManager.Culture on each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert
{
    public class LicensingResources
    {
        public static string RemoveSerial
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Licensing_RemoveSerial", LocalizationManager.Culture);
            }
        }
    }
}
