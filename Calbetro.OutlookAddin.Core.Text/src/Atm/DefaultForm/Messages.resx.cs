/*
 * Supplies thirteen localized strings through LocalizationManager, each fetched with
 * LocalizationManager.Culture at the time of the read and never cached. Keys follow the pattern
 * Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_ plus the property name.
 * Several names come in title and body or option groups, but the class keeps no link between them,
 * so a caller has to fetch each string it needs itself.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Atm.DefaultForm
{
    /// <summary>
    /// Holds only static getters, and each one makes a separate resource lookup.
    /// </summary>
    public class MessagesResources
    {
        /// <summary>
        /// Separate from ActionsResources.Cancel. The two keys differ in the _Messages_ segment and
        /// can carry different text.
        /// </summary>
        public static string Cancel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_Cancel", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Messages_CloseUnsavedRelationMessage.
        /// </summary>
        public static string CloseUnsavedRelationMessage
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_CloseUnsavedRelationMessage", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Messages_CloseUnsavedRelationTitle.
        /// </summary>
        public static string CloseUnsavedRelationTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_CloseUnsavedRelationTitle", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Messages_Complete.
        /// </summary>
        public static string Complete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_Complete", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Messages_CompleteItemSubtasksTitle.
        /// </summary>
        public static string CompleteItemSubtasksTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_CompleteItemSubtasksTitle", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Messages_CompleteItemWithSubtasks.
        /// </summary>
        public static string CompleteItemWithSubtasks
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_CompleteItemWithSubtasks", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Messages_CompleteSubtasksTitle.
        /// </summary>
        public static string CompleteSubtasksTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_CompleteSubtasksTitle", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Messages_CompleteWithSubtasks.
        /// </summary>
        public static string CompleteWithSubtasks
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_CompleteWithSubtasks", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The key is matched exactly as written, so this suffix has to stay in step with the
        /// resource entry's name.
        /// </summary>
        public static string DeleteRecurrentAllOccurence
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_DeleteRecurrentAllOccurence", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Messages_DeleteRecurrentMessage.
        /// </summary>
        public static string DeleteRecurrentMessage
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_DeleteRecurrentMessage", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The same exact-match rule applies to the suffix DeleteRecurrentThisOccurence.
        /// </summary>
        public static string DeleteRecurrentThisOccurence
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_DeleteRecurrentThisOccurence", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Messages_DeleteRecurrentTitle.
        /// </summary>
        public static string DeleteRecurrentTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_DeleteRecurrentTitle", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Messages_ExternalParallel.
        /// </summary>
        public static string ExternalParallel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_ExternalParallel", LocalizationManager.Culture); }
        }
    }
}
