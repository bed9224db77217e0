/*
 * Supplies TipTitle and TipDescription strings for three actions, Deleteincoming, Editincoming and
 * Saveincoming, each read on demand from LocalizationManager.ResourceManager with
 * LocalizationManager.Culture. The keys carry the "_Mailserversincoming_Actions_" segment, so they
 * do not collide with the Mailserversettings or Mailserversoutgoing keys.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Mailserversincoming.Actions
{
    /// <summary>
    /// The TipDescription key here is
    /// "..._Mailserversincoming_Actions_Deleteincoming_TipDescription"; dropping the suffix gives
    /// the key of ActionsResources.Deleteincoming in the parent namespace.
    /// </summary>
    public class DeleteincomingResources
    {
        public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_Actions_Deleteincoming_TipDescription", LocalizationManager.Culture); } }

        public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_Actions_Deleteincoming_TipTitle", LocalizationManager.Culture); } }
    }

    public class EditincomingResources
    {
        public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_Actions_Editincoming_TipDescription", LocalizationManager.Culture); } }

        public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_Actions_Editincoming_TipTitle", LocalizationManager.Culture); } }
    }

    /// <summary>
    /// Named Saveincoming rather than Save, so unlike the SaveResources classes it does not share a
    /// simple type name and needs no qualification.
    /// </summary>
    public class SaveincomingResources
    {
        public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_Actions_Saveincoming_TipDescription", LocalizationManager.Culture); } }

        public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_Actions_Saveincoming_TipTitle", LocalizationManager.Culture); } }
    }
}
