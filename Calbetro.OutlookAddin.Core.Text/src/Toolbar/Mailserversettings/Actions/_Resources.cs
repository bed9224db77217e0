/*
 * Supplies TipTitle and TipDescription strings for five actions: Deleteoutgoing, Editoutgoing,
 * Save, Testincoming and Testoutgoing. Each getter passes a literal key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString, so the text
 * follows the culture current at each read. The keys all carry the "_Mailserversettings_Actions_"
 * segment, which keeps them apart from like-named actions under Mailserversoutgoing.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Mailserversettings.Actions
{
    /// <summary>
    /// Deleteoutgoing here reads "..._Mailserversettings_Actions_Deleteoutgoing_...", a different
    /// entry from the Deleteoutgoing string under Mailserversoutgoing, whose key has
    /// "_Mailserversoutgoing_Actions_" instead.
    /// </summary>
    public class DeleteoutgoingResources
    {
        public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Deleteoutgoing_TipDescription", LocalizationManager.Culture); } }

        public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Deleteoutgoing_TipTitle", LocalizationManager.Culture); } }
    }

    public class EditoutgoingResources
    {
        public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Editoutgoing_TipDescription", LocalizationManager.Culture); } }

        public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Editoutgoing_TipTitle", LocalizationManager.Culture); } }
    }

    /// <summary>
    /// Shares its simple name with SaveResources in Lists.Actions and Mailbox.Actions; the
    /// namespace decides which key set is used.
    /// </summary>
    public class SaveResources
    {
        public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Save_TipDescription", LocalizationManager.Culture); } }

        public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Save_TipTitle", LocalizationManager.Culture); } }
    }

    /// <summary>
    /// Testincoming and Testoutgoing are separate classes with their own key pairs, so a tip text
    /// edited for one does not change the other.
    /// </summary>
    public class TestincomingResources
    {
        public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Testincoming_TipDescription", LocalizationManager.Culture); } }

        public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Testincoming_TipTitle", LocalizationManager.Culture); } }
    }

    public class TestoutgoingResources
    {
        public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Testoutgoing_TipDescription", LocalizationManager.Culture); } }

        public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Testoutgoing_TipTitle", LocalizationManager.Culture); } }
    }
}
