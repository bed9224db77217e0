/*
 * Supplies the message texts and tab titles for the Atm DefaultForm segment in two classes. Each
 * property is a lookup rather than a stored value: every read sends its fixed key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString. A key is the
 * namespace with dots turned into underscores, then Messages or Tabs, then the property name. For
 * example, TabsResources.NotesTab reads
 * Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Tabs_NotesTab.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.Atm.DefaultForm
{
    /// <summary>
    /// Several texts here come as title and message pairs, such as CloseUnsavedRelationTitle with
    /// CloseUnsavedRelationMessage and DeleteRecurrentTitle with DeleteRecurrentMessage. These are
    /// separate lookups, so filling one dialog takes two reads.
    /// </summary>
    public class MessagesResources
    {
        public static string Cancel => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Messages_Cancel", LocalizationManager.Culture);
        public static string CloseUnsavedRelationMessage => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Messages_CloseUnsavedRelationMessage", LocalizationManager.Culture);
        public static string CloseUnsavedRelationTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Messages_CloseUnsavedRelationTitle", LocalizationManager.Culture);
        public static string Complete => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Messages_Complete", LocalizationManager.Culture);
        /// <summary>
        /// CompleteItemSubtasksTitle and CompleteSubtasksTitle differ only by the Item segment in
        /// their keys, and so do CompleteItemWithSubtasks and CompleteWithSubtasks. Choosing the
        /// wrong property returns the other text, and nothing in this class detects that.
        /// </summary>
        public static string CompleteItemSubtasksTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Messages_CompleteItemSubtasksTitle", LocalizationManager.Culture);
        public static string CompleteItemWithSubtasks => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Messages_CompleteItemWithSubtasks", LocalizationManager.Culture);
        public static string CompleteSubtasksTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Messages_CompleteSubtasksTitle", LocalizationManager.Culture);
        public static string CompleteWithSubtasks => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Messages_CompleteWithSubtasks", LocalizationManager.Culture);
        /// <summary>
        /// The DeleteRecurrentAllOccurence and DeleteRecurrentThisOccurence keys are also the
        /// prefixes that the Messages namespace extends with _Tip for their own Tip entries.
        /// </summary>
        public static string DeleteRecurrentAllOccurence => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Messages_DeleteRecurrentAllOccurence", LocalizationManager.Culture);
        public static string DeleteRecurrentMessage => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Messages_DeleteRecurrentMessage", LocalizationManager.Culture);
        public static string DeleteRecurrentThisOccurence => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Messages_DeleteRecurrentThisOccurence", LocalizationManager.Culture);
        public static string DeleteRecurrentTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Messages_DeleteRecurrentTitle", LocalizationManager.Culture);
        /// <summary>
        /// This property reads one entry. The Title and Description for the same segment live in
        /// ExternalParallelResources in the Messages namespace, under keys that append _Title and
        /// _Description.
        /// </summary>
        public static string ExternalParallel => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Messages_ExternalParallel", LocalizationManager.Culture);
    }
    
    /// <summary>
    /// Tab titles. Most property names end in Tab, but ChildTask and OverwriteAssignee do not.
    /// Their keys still sit under the Tabs segment and are looked up in the same way.
    /// </summary>
    public class TabsResources
    {
        public static string ChildTask => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Tabs_ChildTask", LocalizationManager.Culture);
        public static string CommentsTab => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Tabs_CommentsTab", LocalizationManager.Culture);
        public static string DetailsTab => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Tabs_DetailsTab", LocalizationManager.Culture);
        public static string HistoryTab => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Tabs_HistoryTab", LocalizationManager.Culture);
        public static string NotesTab => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Tabs_NotesTab", LocalizationManager.Culture);
        public static string OverwriteAssignee => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Tabs_OverwriteAssignee", LocalizationManager.Culture);
        public static string SubtasksTab => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Tabs_SubtasksTab", LocalizationManager.Culture);
        public static string TimeSpentTab => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Tabs_TimeSpentTab", LocalizationManager.Culture);
        public static string WorkflowTab => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Tabs_WorkflowTab", LocalizationManager.Culture);
    }
}
