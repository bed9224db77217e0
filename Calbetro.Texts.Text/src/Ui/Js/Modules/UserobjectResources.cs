/*
 * Gives the Userobject module's texts for task, item and document actions as static string
 * properties. Each getter looks up its fixed key, prefixed ...Modules_Userobject_, with the
 * current LocalizationManager.Culture on every read. Singular and plural forms are stored as
 * separate entries, and nothing here picks between them.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules
{
    public class UserobjectResources
    {
        public static string CompleteTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_CompleteTasks", LocalizationManager.Culture);
            }
        }

        public static string DeferTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_DeferTasks", LocalizationManager.Culture);
            }
        }

        public static string DeleteDocument
        {
            get
            {
                // DeleteDocument and DeleteDocuments are distinct keys. A caller deleting one
                // document versus several must read the matching property, since neither text is
                // derived from the other.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteDocument", LocalizationManager.Culture);
            }
        }

        public static string DeleteDocuments
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteDocuments", LocalizationManager.Culture);
            }
        }

        public static string DeleteItem
        {
            get
            {
                // The same singular and plural split holds for DeleteItem and DeleteItems.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteItem", LocalizationManager.Culture);
            }
        }

        public static string DeleteItems
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteItems", LocalizationManager.Culture);
            }
        }

        public static string DeleteTask
        {
            get
            {
                // And for DeleteTask and DeleteTasks.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteTask", LocalizationManager.Culture);
            }
        }

        public static string DeleteTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteTasks", LocalizationManager.Culture);
            }
        }

        public static string MoveTasks
        {
            get
            {
                // MoveTasks, ReassignTasks, CompleteTasks, DeferTasks and StartTasks have only
                // plural entries here.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_MoveTasks", LocalizationManager.Culture);
            }
        }

        public static string ReassignTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_ReassignTasks", LocalizationManager.Culture);
            }
        }

        public static string StartTasks
        {
            get
            {
                // StartTasks follows the same lookup as every other getter here.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_StartTasks", LocalizationManager.Culture);
            }
        }
    }
}
