/*
 * Returns localized field labels and tips for the task form. Every getter passes its own literal
 * key and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString, so the
 * text is fetched anew on each read and follows culture changes at once. The keys start with
 * Common_Form_TaskForm_, which separates labels shared by name with ItemFormResources, such as
 * Description and CreatedBy.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Form {
    public class TaskFormResources {
        /// <summary>
        /// Assignee has no counterpart in ItemFormResources; its key is
        /// ..._Common_Form_TaskForm_Assignee.
        /// </summary>
        public static string Assignee
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_Assignee", LocalizationManager.Culture); }
        }

        public static string CreatedBy
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_CreatedBy", LocalizationManager.Culture); }
        }

        public static string CreationDate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_CreationDate", LocalizationManager.Culture); }
        }

        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_Description", LocalizationManager.Culture); }
        }

        public static string DueDate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_DueDate", LocalizationManager.Culture); }
        }

        /// <summary>
        /// EditTip, OpenTip and ParentTip are separate entries from the labels, so a tip and its
        /// label, such as ParentTip and Parent, can be translated on their own.
        /// </summary>
        public static string EditTip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_EditTip", LocalizationManager.Culture); }
        }

        public static string ItemGroup
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_ItemGroup", LocalizationManager.Culture); }
        }

        public static string OpenTip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_OpenTip", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Parent reads the key ending TaskForm_Parent, and ParentTip reads TaskForm_ParentTip; the
        /// two are distinct whole keys.
        /// </summary>
        public static string Parent
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_Parent", LocalizationManager.Culture); }
        }

        public static string ParentTip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_ParentTip", LocalizationManager.Culture); }
        }

        public static string PercentComplete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_PercentComplete", LocalizationManager.Culture); }
        }

        /// <summary>
        /// This key, ..._TaskForm_Priority, names the field label. The priority level names are
        /// read by PriorityResources under ..._TaskForm_Priority_High and similar keys, and those
        /// are separate entries even though this key is their prefix.
        /// </summary>
        public static string Priority
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_Priority", LocalizationManager.Culture); }
        }

        public static string Reference
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_Reference", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The property is TaskStatus, and its key ends in TaskForm_TaskStatus rather than plain
        /// Status.
        /// </summary>
        public static string TaskStatus
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_TaskStatus", LocalizationManager.Culture); }
        }
    }
}
