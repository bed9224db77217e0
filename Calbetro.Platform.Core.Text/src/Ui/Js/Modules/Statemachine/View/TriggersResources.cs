/*
 * Supplies the Triggers view's localized strings as static properties, each looking up one key
 * under the Triggers group with LocalizationManager.Culture and returning the result unchanged.
 * Nothing is cached, so a culture change takes effect on the next read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class TriggersResources
    {
        /// <summary>
        /// Clear, ClearConfirmTitle and ClearConfirmMessage mirror names in SubtaskResources but
        /// read Triggers_ keys, so the two views can word their confirmations differently.
        /// </summary>
        public static string Clear
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Clear", LocalizationManager.Culture);
            }
        }

        public static string ClearConfirmMessage
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_ClearConfirmMessage", LocalizationManager.Culture);
            }
        }

        public static string ClearConfirmTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_ClearConfirmTitle", LocalizationManager.Culture);
            }
        }

        public static string Dialog
        {
            get
            {
                // Resolves Triggers_Dialog under this class's own group, apart from the keys in
                // ConditionDialogResources.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog", LocalizationManager.Culture);
            }
        }

        public static string Edit
        {
            get
            {
                // Edit reads Triggers_Edit and Set reads Triggers_Set; neither is shared with the
                // getters of the same name in SubtaskResources.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Edit", LocalizationManager.Culture);
            }
        }

        public static string EmptyText
        {
            get
            {
                // EmptyText is returned exactly as GetString gives it; this getter supplies no
                // default of its own if the entry has no value.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_EmptyText", LocalizationManager.Culture);
            }
        }

        public static string PageSubtitle
        {
            get
            {
                // PageSubtitle uses a lower-case t here, as in SubtaskResources and
                // AutoTransitionResources.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_PageSubtitle", LocalizationManager.Culture);
            }
        }

        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_PageTitle", LocalizationManager.Culture);
            }
        }

        public static string Set
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Set", LocalizationManager.Culture);
            }
        }

        public static string Types
        {
            get
            {
                // Reads Triggers_Types, separate from Subtask_Types in SubtaskResources.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Types", LocalizationManager.Culture);
            }
        }
    }
}
