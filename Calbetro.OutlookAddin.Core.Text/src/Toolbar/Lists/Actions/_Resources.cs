/*
 * Maps ten action names to a pair of localized strings each, TipDescription and TipTitle, by
 * looking up a fixed key in the shared LocalizationManager.ResourceManager with
 * LocalizationManager.Culture. Nothing is stored: every property read performs a fresh lookup, so
 * a change to LocalizationManager.Culture shows up on the next read. The classes share no state
 * besides LocalizationManager and need no call order.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Lists.Actions
{
    /// <summary>
    /// Example key: namespace segment "..._Lists_Actions", class segment "Addtofavorites" and
    /// property "TipTitle" give "..._Lists_Actions_Addtofavorites_TipTitle". Without the property
    /// suffix it is the key read by ActionsResources.Addtofavorites in the parent namespace, so all
    /// three strings of one action share a prefix.
    /// </summary>
    public class AddtofavoritesResources
    {
        /// <summary>
        /// The key is a string literal, so the compiler does not check it against the resources; a
        /// misspelt key still compiles and only shows up when the lookup runs.
        /// </summary>
        public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Addtofavorites_TipDescription", LocalizationManager.Culture); } }

        public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Addtofavorites_TipTitle", LocalizationManager.Culture); } }
    }

    public class CloneResources
    {
        public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Clone_TipDescription", LocalizationManager.Culture); } }

        public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Clone_TipTitle", LocalizationManager.Culture); } }
    }

    public class DeleteResources
    {
        public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Delete_TipDescription", LocalizationManager.Culture); } }

        public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Delete_TipTitle", LocalizationManager.Culture); } }
    }

    public class EditResources
    {
        public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Edit_TipDescription", LocalizationManager.Culture); } }

        public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Edit_TipTitle", LocalizationManager.Culture); } }
    }

    public class ListqueriesResources
    {
        public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Listqueries_TipDescription", LocalizationManager.Culture); } }

        public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Listqueries_TipTitle", LocalizationManager.Culture); } }
    }

    /// <summary>
    /// Makeprivate and Makepublic are separate classes with separate keys; each needs its own
    /// entries, and neither text is derived from the other.
    /// </summary>
    public class MakeprivateResources
    {
        public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Makeprivate_TipDescription", LocalizationManager.Culture); } }

        public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Makeprivate_TipTitle", LocalizationManager.Culture); } }
    }

    public class MakepublicResources
    {
        public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Makepublic_TipDescription", LocalizationManager.Culture); } }

        public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Makepublic_TipTitle", LocalizationManager.Culture); } }
    }

    public class RemovefromfavoritesResources
    {
        public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Removefromfavorites_TipDescription", LocalizationManager.Culture); } }

        public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Removefromfavorites_TipTitle", LocalizationManager.Culture); } }
    }

    /// <summary>
    /// SaveResources also exists in the Mailbox.Actions and Mailserversettings.Actions namespaces;
    /// code importing more than one of them must qualify the name, or the compiler reports an
    /// ambiguous reference.
    /// </summary>
    public class SaveResources
    {
        public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Save_TipDescription", LocalizationManager.Culture); } }

        public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Save_TipTitle", LocalizationManager.Culture); } }
    }

    /// <summary>
    /// Saveas looks up keys of its own ending in "_Saveas_TipTitle" and "_Saveas_TipDescription";
    /// nothing here falls back to the Save entries.
    /// </summary>
    public class SaveasResources
    {
        public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Saveas_TipDescription", LocalizationManager.Culture); } }

        public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Saveas_TipTitle", LocalizationManager.Culture); } }
    }
}
