/*
 * Gives five localized strings, each looked up afresh in LocalizationManager.ResourceManager under
 * LocalizationManager.Culture whenever its getter runs.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Mailserversettings
{
    /// <summary>
    /// Each key here is the stem that the matching class in the Actions namespace extends with
    /// _TipDescription or _TipTitle. For example, Save reads ..._Actions_Save while
    /// SaveResources.TipTitle reads ..._Actions_Save_TipTitle.
    /// </summary>
    public class ActionsResources
    {
        public static string Deleteoutgoing
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Deleteoutgoing", LocalizationManager.Culture); }
        }
        public static string Editoutgoing
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Editoutgoing", LocalizationManager.Culture); }
        }
        public static string Save
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Save", LocalizationManager.Culture); }
        }
        public static string Testincoming
        {
            // The keys are literals, so a new property here needs a resource entry under exactly
            // the same name.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Testincoming", LocalizationManager.Culture); }
        }
        public static string Testoutgoing
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Testoutgoing", LocalizationManager.Culture); }
        }
    }
}
