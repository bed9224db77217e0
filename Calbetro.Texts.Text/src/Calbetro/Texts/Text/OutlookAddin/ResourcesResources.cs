/*
 * Returns localized text keyed by the names of controls and forms, one static property per name.
 * Each getter passes a literal key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString on every read, with no caching and no shared state
 * beyond LocalizationManager. Keys are Calbetro_Texts_Text_OutlookAddin_Resources_ followed by the
 * property name, so AttachmentControl reads
 * Calbetro_Texts_Text_OutlookAddin_Resources_AttachmentControl.
 */
using System.Resources;

namespace Calbetro.Texts.Text.OutlookAddin
{
    /// <summary>
    /// The doubled name comes from the same rule the sibling classes follow: the key's group
    /// segment, here Resources, plus the suffix Resources.
    /// </summary>
    public class ResourcesResources
    {
        /// <summary>
        /// The property name is copied verbatim into the key, including its Control or Form ending,
        /// so the resource data must use the same spelling.
        /// </summary>
        public static string AttachmentControl
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_AttachmentControl", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Comment-related entries are CommentEditorControl, CommentElementControl and
        /// CommentsControl, three separate keys with no shared lookup or fallback between them.
        /// </summary>
        public static string CommentEditorControl
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_CommentEditorControl", LocalizationManager.Culture);
            }
        }
        public static string CommentElementControl
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_CommentElementControl", LocalizationManager.Culture);
            }
        }
        public static string CommentsControl
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_CommentsControl", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The culture argument is read fresh on each call, so a culture switch in
        /// LocalizationManager takes effect on the next read of any property in this class.
        /// </summary>
        public static string ConnectionConfigForm
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ConnectionConfigForm", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// A mistyped literal is not caught at build time. It fails only when this getter runs and
        /// GetString receives a name that has no entry.
        /// </summary>
        public static string DataSetViewControl
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_DataSetViewControl", LocalizationManager.Culture);
            }
        }
        public static string InstanceFieldSelectorForm
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_InstanceFieldSelectorForm", LocalizationManager.Culture);
            }
        }
        public static string ManageFollowersForm
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ManageFollowersForm", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key is fixed text, so renaming this property leaves it reading
        /// Calbetro_Texts_Text_OutlookAddin_Resources_MoveToAppForm until the literal is changed
        /// too.
        /// </summary>
        public static string MoveToAppForm
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_MoveToAppForm", LocalizationManager.Culture);
            }
        }
        public static string MultivalueItemControl
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_MultivalueItemControl", LocalizationManager.Culture);
            }
        }
        public static string NewValueItemControl
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_NewValueItemControl", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key lives under the Resources segment,
        /// Calbetro_Texts_Text_OutlookAddin_Resources_PrintControl, so it never collides with the
        /// PrintControl-segment keys that PrintControlResources reads.
        /// </summary>
        public static string PrintControl
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PrintControl", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// PropertyPageFormControl and PropertyPageFormDialog differ only in their final word, and
        /// each reads its own entry.
        /// </summary>
        public static string PropertyPageFormControl
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PropertyPageFormControl", LocalizationManager.Culture);
            }
        }
        public static string PropertyPageFormDialog
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_PropertyPageFormDialog", LocalizationManager.Culture);
            }
        }
        public static string ReassignForm
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ReassignForm", LocalizationManager.Culture);
            }
        }
        public static string RecurrenceForm
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// SelectContainerControl and SelectContainerForm are two distinct keys, not one entry
        /// shared by both names.
        /// </summary>
        public static string SelectContainerControl
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SelectContainerControl", LocalizationManager.Culture);
            }
        }
        public static string SelectContainerForm
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SelectContainerForm", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The subtask entries are SubtaskElementControl and SubtasksControl, named singular and
        /// plural as they appear and read as separate keys.
        /// </summary>
        public static string SubtaskElementControl
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl", LocalizationManager.Culture);
            }
        }
        public static string SubtasksControl
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtasksControl", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The three time-spent entries are TimeSpentControl, TimeSpentRecordControl and
        /// TimeSpentRecordEditorControl, each with its own literal key.
        /// </summary>
        public static string TimeSpentControl
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_TimeSpentControl", LocalizationManager.Culture);
            }
        }
        public static string TimeSpentRecordControl
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_TimeSpentRecordControl", LocalizationManager.Culture);
            }
        }
        public static string TimeSpentRecordEditorControl
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_TimeSpentRecordEditorControl", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This is the last entry and follows the same pattern:
        /// Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm is looked up in the current
        /// culture.
        /// </summary>
        public static string UserObjectForm
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The constructor creates an empty instance. Every property is static, so the strings are
        /// read through the class name and no instance is needed.
        /// </summary>
        public ResourcesResources()
        {
        }
    }
}
