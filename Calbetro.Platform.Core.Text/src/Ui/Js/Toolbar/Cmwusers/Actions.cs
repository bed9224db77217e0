/*
 * Supplies localized strings for the Cmwusers toolbar's Delete and Edit actions. ActionsResources
 * returns one string per action, and DeleteResources and EditResources in the nested Actions
 * namespace return that action's TipTitle and TipDescription. Every property calls
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture when it is read,
 * so this code stores nothing and needs no call order.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwusers {
    /// <summary>
    /// Each key joins the namespace, the class name without Resources and the property name with
    /// underscores. For example, the Cmwusers namespace, the stem Actions and the property Delete
    /// form the Delete key.
    /// </summary>
    public class ActionsResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_Delete
        public static string Delete
        {
            // The key is a literal, so renaming this property leaves the key unchanged, and a
            // mistyped key still compiles.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_Delete", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_Edit
        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_Edit", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwusers.Actions {
    /// <summary>
    /// The class sits under an Actions namespace and is named after the Delete property, so its
    /// keys are the Delete label key plus _TipTitle or _TipDescription.
    /// </summary>
    public class DeleteResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_Delete_TipDescription
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_Delete_TipDescription", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_Delete_TipTitle
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_Delete_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwusers.Actions {
    /// <summary>
    /// Edit is paired the same way: these keys extend the Edit label key of ActionsResources.
    /// </summary>
    public class EditResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_Edit_TipDescription
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_Edit_TipDescription", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_Edit_TipTitle
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_Edit_TipTitle", LocalizationManager.Culture); }
        }
    }
}
