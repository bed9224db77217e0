/*
 * Returns localized action texts for user objects: singular and plural forms for deletions, and
 * plural forms only for task actions. Each text is fetched from LocalizationManager under the
 * current culture on every read. Keys end in _Ui_Js_Modules_Userobject_ followed by the property
 * name. Choosing between singular and plural is not done here; this class only returns whichever
 * text is asked for.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules
{
    public class UserobjectResources
    {
        /// <summary>
        /// The task actions CompleteTasks, DeferTasks, MoveTasks, ReassignTasks and StartTasks
        /// exist only in plural form. MoveTasks has no counterpart in BulkObjectsResources, which
        /// otherwise names Complete, Defer, Reassign and Start.
        /// </summary>
        public static string CompleteTasks
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_CompleteTasks", LocalizationManager.Culture); }
        }

        public static string DeferTasks
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeferTasks", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Deletion texts come in pairs per object kind, DeleteDocument/DeleteDocuments,
        /// DeleteItem/DeleteItems and DeleteTask/DeleteTasks, and each half has its own key.
        /// </summary>
        public static string DeleteDocument
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteDocument", LocalizationManager.Culture); }
        }

        public static string DeleteDocuments
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteDocuments", LocalizationManager.Culture); }
        }

        public static string DeleteItem
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteItem", LocalizationManager.Culture); }
        }

        public static string DeleteItems
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteItems", LocalizationManager.Culture); }
        }

        public static string DeleteTask
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteTask", LocalizationManager.Culture); }
        }

        public static string DeleteTasks
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteTasks", LocalizationManager.Culture); }
        }

        public static string MoveTasks
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_MoveTasks", LocalizationManager.Culture); }
        }

        public static string ReassignTasks
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_ReassignTasks", LocalizationManager.Culture); }
        }

        public static string StartTasks
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Userobject_StartTasks", LocalizationManager.Culture); }
        }
    }
}
