/*
 * Gives four localized strings, each looked up in LocalizationManager.ResourceManager with
 * LocalizationManager.Culture whenever its property is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Mailserversoutgoing
{
    /// <summary>
    /// Each key is the stem that the same-named class in the Actions namespace extends. For
    /// example, Testconnection reads ..._Actions_Testconnection and
    /// TestconnectionResources.TipTitle reads ..._Actions_Testconnection_TipTitle.
    /// </summary>
    public class ActionsResources
    {
        public static string Deleteoutgoing
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Deleteoutgoing", LocalizationManager.Culture); }
        }
        public static string Editoutgoing
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Editoutgoing", LocalizationManager.Culture); }
        }
        public static string Saveoutgoing
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Saveoutgoing", LocalizationManager.Culture); }
        }
        public static string Testconnection
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Testconnection", LocalizationManager.Culture); }
        }
    }
}
