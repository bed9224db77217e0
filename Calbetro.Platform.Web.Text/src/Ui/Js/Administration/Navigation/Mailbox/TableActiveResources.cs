/*
 * Supplies two strings keyed TableActive_True and TableActive_False, read in the current culture
 * on each access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox
{
    public class TableActiveResources
    {
        /// <summary>
        /// False and True are valid identifiers because C# keywords are lowercase, so callers write
        /// TableActiveResources.True.
        /// </summary>
        public static string False => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_TableActive_False", LocalizationManager.Culture);

        public static string True => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_TableActive_True", LocalizationManager.Culture);
    }
}
