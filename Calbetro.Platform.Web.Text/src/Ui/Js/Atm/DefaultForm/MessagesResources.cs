/*
 * Provides the default form's message and dialog-title strings, one static getter each, all
 * resolved through LocalizationManager.ResourceManager with LocalizationManager.Culture. Every key
 * is the prefix ..._DefaultForm_Messages_ followed by the property name. Two of these keys
 * continue in sibling classes: DeleteRecurrentAllOccurence and DeleteRecurrentThisOccurence each
 * gain _Tip in the Messages namespace classes of the same names.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Atm.DefaultForm
{
    public class MessagesResources
    {
        public static string Cancel
        {
            get
            {
                // Shares its name with ActionsResources.Cancel but reads a different key
                // (Messages_Cancel rather than Actions_Cancel), so the two entries can hold
                // different text.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_Cancel", LocalizationManager.Culture);
            }
        }
    
        public static string CloseUnsavedRelationMessage
        {
            get
            {
                // The message and the title below are separate entries, each fetched by its own
                // lookup; changing one key does not affect the other.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_CloseUnsavedRelationMessage", LocalizationManager.Culture);
            }
        }
    
        public static string CloseUnsavedRelationTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_CloseUnsavedRelationTitle", LocalizationManager.Culture);
            }
        }
    
        public static string Complete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_Complete", LocalizationManager.Culture);
            }
        }
    
        public static string CompleteItemSubtasksTitle
        {
            get
            {
                // CompleteItemSubtasksTitle, CompleteItemWithSubtasks, CompleteSubtasksTitle and
                // CompleteWithSubtasks differ only slightly in wording. Each literal must match
                // its resource entry exactly, because a near-miss key reads a different entry or
                // one that is not there.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_CompleteItemSubtasksTitle", LocalizationManager.Culture);
            }
        }
    
        public static string CompleteItemWithSubtasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_CompleteItemWithSubtasks", LocalizationManager.Culture);
            }
        }
    
        public static string CompleteSubtasksTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_CompleteSubtasksTitle", LocalizationManager.Culture);
            }
        }
    
        public static string CompleteWithSubtasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_CompleteWithSubtasks", LocalizationManager.Culture);
            }
        }
    
        public static string DeleteRecurrentAllOccurence
        {
            get
            {
                // The key ends in _DeleteRecurrentAllOccurence; appending _Tip gives the key read
                // by DeleteRecurrentAllOccurenceResources.Tip.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_DeleteRecurrentAllOccurence", LocalizationManager.Culture);
            }
        }
    
        public static string DeleteRecurrentMessage
        {
            get
            {
                // Returned as stored; this getter applies no formatting.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_DeleteRecurrentMessage", LocalizationManager.Culture);
            }
        }
    
        public static string DeleteRecurrentThisOccurence
        {
            get
            {
                // The key ends in _DeleteRecurrentThisOccurence; appending _Tip gives the key read
                // by DeleteRecurrentThisOccurenceResources.Tip.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_DeleteRecurrentThisOccurence", LocalizationManager.Culture);
            }
        }
    
        public static string DeleteRecurrentTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_DeleteRecurrentTitle", LocalizationManager.Culture);
            }
        }
    }
}
