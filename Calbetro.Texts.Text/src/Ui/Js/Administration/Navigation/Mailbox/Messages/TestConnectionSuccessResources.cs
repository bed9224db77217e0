/*
 * Supplies one localized string by key lookup against LocalizationManager.ResourceManager under
 * LocalizationManager.Culture, repeated on each read rather than stored.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox.Messages
{
    public class TestConnectionSuccessResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Messages_TestConnectionSuccess_Description", LocalizationManager.Culture);
            }
        }
    }
}
