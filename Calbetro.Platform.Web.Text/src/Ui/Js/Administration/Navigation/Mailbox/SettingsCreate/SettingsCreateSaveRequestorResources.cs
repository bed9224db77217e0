/*
 * Holds one string whose key extends SettingsCreateResources.SettingsCreateSaveRequestor's key
 * with a DoNotSave segment; it is looked up on each read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox.SettingsCreate
{
    public class SettingsCreateSaveRequestorResources
    {
        public static string DoNotSave => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateSaveRequestor_DoNotSave", LocalizationManager.Culture);
    }
}
