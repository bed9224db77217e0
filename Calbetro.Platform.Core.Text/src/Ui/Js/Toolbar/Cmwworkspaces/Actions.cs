/*
 * Supplies localized strings for the Cmwworkspaces toolbar's Delete, Edit and Listworkspaces
 * actions. ActionsResources returns one string per action. DeleteResources, EditResources and
 * ListworkspacesResources in the nested Actions namespace return each action's TipTitle and
 * TipDescription. Every getter calls LocalizationManager.ResourceManager.GetString with
 * LocalizationManager.Culture and holds no state.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwworkspaces {
    /// <summary>
    /// The member names match those of the Cmwusers and Common ActionsResources classes, but the
    /// Cmwworkspaces segment makes each key different, so these strings are separate entries.
    /// </summary>
    public class ActionsResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Delete
        public static string Delete
        {
            // The key is a compile-time literal, so moving this class to another namespace does
            // not change which string it reads.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Delete", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Edit
        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Edit", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Listworkspaces
        public static string Listworkspaces
        {
            // The key keeps the property's spelling, Listworkspaces, and must match the resource
            // entry exactly as written.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Listworkspaces", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwworkspaces.Actions {
    /// <summary>
    /// These keys are the Delete key of ActionsResources followed by _TipDescription or _TipTitle.
    /// </summary>
    public class DeleteResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Delete_TipDescription
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Delete_TipDescription", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Delete_TipTitle
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Delete_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwworkspaces.Actions {
    /// <summary>
    /// Pairs with ActionsResources.Edit the same way: its keys add _TipDescription and _TipTitle to
    /// that key.
    /// </summary>
    public class EditResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Edit_TipDescription
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Edit_TipDescription", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Edit_TipTitle
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Edit_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwworkspaces.Actions {
    /// <summary>
    /// The class name is the Listworkspaces property plus Resources, and its keys extend the
    /// Listworkspaces label key.
    /// </summary>
    public class ListworkspacesResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Listworkspaces_TipDescription
        public static string TipDescription
        {
            // The culture is read afresh on each call, so a switched LocalizationManager.Culture
            // takes effect without reloading anything here.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Listworkspaces_TipDescription", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Listworkspaces_TipTitle
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Listworkspaces_TipTitle", LocalizationManager.Culture); }
        }
    }
}
