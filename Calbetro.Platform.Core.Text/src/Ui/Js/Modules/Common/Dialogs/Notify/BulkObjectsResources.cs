/*
 * Supplies localized labels for the bulk-objects notify dialog, one per action. Each label is
 * resolved from LocalizationManager with its current culture whenever the property is read. Keys
 * are the dialog namespace with underscores, then BulkObjects, then the property; Reassign, for
 * example, maps to a key ending in _Dialogs_Notify_BulkObjects_Reassign.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
    /// <summary>
    /// Static members only; the class keeps no state.
    /// </summary>
    public class BulkObjectsResources
    {
        public static string Complete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_BulkObjects_Complete", LocalizationManager.Culture); }
        }

        public static string Defer
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_BulkObjects_Defer", LocalizationManager.Culture); }
        }

        public static string Delete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_BulkObjects_Delete", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Delete and DeleteItem are separate entries. The DeleteItem key is also distinct from
        /// UserobjectResources.DeleteItem, whose key carries a Userobject segment instead of
        /// Common_Dialogs_Notify_BulkObjects.
        /// </summary>
        public static string DeleteItem
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_BulkObjects_DeleteItem", LocalizationManager.Culture); }
        }

        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_BulkObjects_Edit", LocalizationManager.Culture); }
        }

        public static string Reassign
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_BulkObjects_Reassign", LocalizationManager.Culture); }
        }

        public static string Start
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_BulkObjects_Start", LocalizationManager.Culture); }
        }
    }
}
