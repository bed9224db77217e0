/*
 * Returns two localized strings, each fetched afresh from the resource manager for the current
 * culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox.Messages
{
    public class TestConnectionFailResources
    {
        public static string Description
        {
            get
            {
                // This key extends the MessagesResources.TestConnectionFail key by one segment, so
                // the two name separate resource entries.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Messages_TestConnectionFail_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Messages_TestConnectionFail_Title", LocalizationManager.Culture);
            }
        }
    }
}
