/*
 * Returns the localized message for saved client data, fetched by its fixed key in
 * LocalizationManager.Culture on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs
{
    public class ClientDataSavedResources
    {
        public static string Message
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_ClientDataSaved_Message", LocalizationManager.Culture);
            }
        }
    }
}
