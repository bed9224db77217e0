/*
 * Provides localized texts for the form's confirmation messages: closing with an unsaved relation,
 * completing an item that has subtasks, and deleting a recurrent item. Every getter calls
 * LocalizationManager.ResourceManager.GetString with a fixed key and the
 * LocalizationManager.Culture current at the call. The class keeps no state of its own, so reading
 * properties in any order gives the same results for a given culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Atm.DefaultForm
{
    public class MessagesResources
    {
        /// <summary>
        /// This is separate from ActionsResources.Cancel: this key contains _Messages_Cancel, so
        /// the two entries can hold different translations.
        /// </summary>
        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_Cancel", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The message and title for closing with an unsaved relation are separate keys and are
        /// fetched independently, so one can be changed without the other.
        /// </summary>
        public static string CloseUnsavedRelationMessage
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_CloseUnsavedRelationMessage", LocalizationManager.Culture);
            }
        }

        public static string CloseUnsavedRelationTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_CloseUnsavedRelationTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Complete, CompleteItemSubtasksTitle, CompleteItemWithSubtasks, CompleteSubtasksTitle and
        /// CompleteWithSubtasks each map to their own literal key, and none is built from another
        /// at run time.
        /// </summary>
        public static string Complete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_Complete", LocalizationManager.Culture);
            }
        }

        public static string CompleteItemSubtasksTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_CompleteItemSubtasksTitle", LocalizationManager.Culture);
            }
        }

        public static string CompleteItemWithSubtasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_CompleteItemWithSubtasks", LocalizationManager.Culture);
            }
        }

        public static string CompleteSubtasksTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_CompleteSubtasksTitle", LocalizationManager.Culture);
            }
        }

        public static string CompleteWithSubtasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_CompleteWithSubtasks", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The two occurrence properties return texts whose tips live in
        /// DeleteRecurrentAllOccurenceResources and DeleteRecurrentThisOccurenceResources; those
        /// tip keys append _Tip to these keys.
        /// </summary>
        public static string DeleteRecurrentAllOccurence
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_DeleteRecurrentAllOccurence", LocalizationManager.Culture);
            }
        }

        public static string DeleteRecurrentMessage
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_DeleteRecurrentMessage", LocalizationManager.Culture);
            }
        }

        public static string DeleteRecurrentThisOccurence
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_DeleteRecurrentThisOccurence", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Key trace: namespace ...DefaultForm, stem Messages and property DeleteRecurrentTitle
        /// give
        /// Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_DeleteRecurrentTitle.
        /// </summary>
        public static string DeleteRecurrentTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_DeleteRecurrentTitle", LocalizationManager.Culture);
            }
        }
    }
}
