/*
 * Returns two localized strings, keyed _TableActive_False and _TableActive_True, fetched for the
 * current culture on each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox
{
    public class TableActiveResources
    {
        public static string False
        {
            get
            {
                // False and True are legal property names because the C# keywords are lowercase.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_TableActive_False", LocalizationManager.Culture);
            }
        }
        
        public static string True
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_TableActive_True", LocalizationManager.Culture);
            }
        }
    }
}
