/*
 * Holds one localized string whose key is the SettingsCreateResources.SettingsCreateSaveRequestor
 * key plus _DoNotSave, looked up anew at every read for the current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox.SettingsCreate
{
    public class SettingsCreateSaveRequestorResources
    {
        public static string DoNotSave
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateSaveRequestor_DoNotSave", LocalizationManager.Culture);
            }
        }
    }
}
