/*
 * Exposes the triggers view texts as static string properties. Each property looks up one fixed
 * key under the Triggers segment from LocalizationManager.ResourceManager in
 * LocalizationManager.Culture, and the lookup is repeated on every read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class TriggersResources
    {
        /// <summary>
        /// Clear and its confirm title and message share member names with SubtaskResources. The
        /// Triggers segment makes their keys distinct.
        /// </summary>
        public static string Clear
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Clear", LocalizationManager.Culture);
            }
        }
        public static string ClearConfirmMessage
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_ClearConfirmMessage", LocalizationManager.Culture);
            }
        }
        public static string ClearConfirmTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_ClearConfirmTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Dialog resolves to the key ending Triggers_Dialog, which is a plain lookup like its
        /// neighbours.
        /// </summary>
        public static string Dialog
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog", LocalizationManager.Culture);
            }
        }
        public static string Edit
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Edit", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// EmptyText is an ordinary resource string. Nothing in this class decides when it is
        /// shown.
        /// </summary>
        public static string EmptyText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_EmptyText", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Spelled PageSubtitle with a lowercase t in both property and key, matching its own
        /// resource entry.
        /// </summary>
        public static string PageSubtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_PageSubtitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_PageTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Set and Types resolve under the Triggers segment, so they stay apart from the
        /// SubtaskResources members of the same names.
        /// </summary>
        public static string Set
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Set", LocalizationManager.Culture);
            }
        }
        public static string Types
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Types", LocalizationManager.Culture);
            }
        }
    }
}
