/*
 * Holds the localized labels for the common toolbar actions, one property per action, each reading
 * a fixed key from LocalizationManager.ResourceManager in LocalizationManager.Culture on every
 * access. Each key is the namespace with dots as underscores, then Actions and the action name.
 * The matching tooltip strings live in the classes of the Common.Actions namespace, whose keys add
 * _TipTitle or _TipDescription to the same prefix. Another ActionsResources exists under
 * Csvimport, so the two must be told apart by namespace.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common
{
    public class ActionsResources
    {
        public static string Delete
        {
            // Example: this key ends in Common_Actions_Delete, while DeleteResources.TipTitle
            // reads the key ending in Common_Actions_Delete_TipTitle.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Delete", LocalizationManager.Culture); }
        }

        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Edit", LocalizationManager.Culture); }
        }

        public static string List
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_List", LocalizationManager.Culture); }
        }

        public static string Move
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Move", LocalizationManager.Culture); }
        }

        public static string Notifications
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Notifications", LocalizationManager.Culture); }
        }

        public static string Reassign
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Reassign", LocalizationManager.Culture); }
        }

        public static string ReassignCurrentSubtask
        {
            // ReassignCurrentSubtask and Reassign read separate keys even though one name begins
            // with the other.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_ReassignCurrentSubtask", LocalizationManager.Culture); }
        }

        public static string Save
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Save", LocalizationManager.Culture); }
        }

        public static string SaveAndClose
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_SaveAndClose", LocalizationManager.Culture); }
        }
    }
}
