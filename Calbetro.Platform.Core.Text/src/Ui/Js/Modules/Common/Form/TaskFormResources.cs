/*
 * Supplies fourteen strings, each read from LocalizationManager.ResourceManager with a hard-coded
 * key and the culture in LocalizationManager.Culture whenever the property is accessed. Nothing is
 * cached, so changing the culture takes effect on the next read. The class sits in the Form
 * namespace, yet its keys use a Form_TaskForm_ segment, the same prefix used by PriorityResources
 * in the Form.TaskForm namespace.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Form
{
    /// <summary>
    /// The key segment comes from a literal rather than from the namespace, so moving this class
    /// elsewhere would not change which entries it reads.
    /// </summary>
    public class TaskFormResources
    {
        public static string Assignee
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_Assignee", LocalizationManager.Culture); }
        }

        public static string CreatedBy
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_CreatedBy", LocalizationManager.Culture); }
        }

        public static string CreationDate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_CreationDate", LocalizationManager.Culture); }
        }

        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_Description", LocalizationManager.Culture); }
        }

        public static string DueDate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_DueDate", LocalizationManager.Culture); }
        }

        /// <summary>
        /// EditTip and OpenTip follow the same Tip-suffix pattern, each with its own key.
        /// </summary>
        public static string EditTip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_EditTip", LocalizationManager.Culture); }
        }

        public static string ItemGroup
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_ItemGroup", LocalizationManager.Culture); }
        }

        public static string OpenTip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_OpenTip", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Parent and ParentTip are separate keys. ParentTip begins with the text of Parent but is
        /// looked up as its own entry.
        /// </summary>
        public static string Parent
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_Parent", LocalizationManager.Culture); }
        }

        public static string ParentTip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_ParentTip", LocalizationManager.Culture); }
        }

        public static string PercentComplete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_PercentComplete", LocalizationManager.Culture); }
        }

        /// <summary>
        /// This key, ending in TaskForm_Priority, is a different entry from the High, Medium and
        /// Low keys that PriorityResources reads under TaskForm_Priority_.
        /// </summary>
        public static string Priority
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_Priority", LocalizationManager.Culture); }
        }

        public static string Reference
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_Reference", LocalizationManager.Culture); }
        }

        /// <summary>
        /// TaskStatus keeps the word Task in its key, giving the entry ending in
        /// TaskForm_TaskStatus.
        /// </summary>
        public static string TaskStatus
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_TaskStatus", LocalizationManager.Culture); }
        }
    }
}
