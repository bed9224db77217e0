/*
 * Reads 24 strings under the Resources key segment, one per static property; each get calls
 * LocalizationManager.ResourceManager.GetString in LocalizationManager.Culture, and nothing is
 * cached. Every property name ends in Control, Form or Dialog, and each key joins the namespace
 * prefix, Resources and that name with underscores. Because the segment is Resources, the class
 * name repeats the word. For example, ResourcesResources.PrintControl reads the key ending in
 * _Resources_PrintControl, which differs from every key read by PrintControlResources, whose keys
 * end in _PrintControl_ plus a property name.
 */
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin
{
    public class ResourcesResources
    {
        /// <summary>
        /// The key ends in Resources_AttachmentControl. The string comes back as stored, or as
        /// whatever GetString returns for a name it cannot find.
        /// </summary>
        public static string AttachmentControl
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_AttachmentControl", LocalizationManager.Culture); }
        }

        /// <summary>
        /// CommentEditorControl, CommentElementControl and CommentsControl are three separate keys
        /// despite their shared Comment start.
        /// </summary>
        public static string CommentEditorControl
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_CommentEditorControl", LocalizationManager.Culture); }
        }

        public static string CommentElementControl
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_CommentElementControl", LocalizationManager.Culture); }
        }

        public static string CommentsControl
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_CommentsControl", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Form and Control entries share one alphabetical list. The suffix is part of the key, so
        /// ConnectionConfigForm reads Resources_ConnectionConfigForm.
        /// </summary>
        public static string ConnectionConfigForm
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ConnectionConfigForm", LocalizationManager.Culture); }
        }

        public static string DataSetViewControl
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_DataSetViewControl", LocalizationManager.Culture); }
        }

        public static string InstanceFieldSelectorForm
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_InstanceFieldSelectorForm", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Like every getter here, it is read anew on each access, so a culture change takes effect
        /// on the next read.
        /// </summary>
        public static string ManageFollowersForm
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ManageFollowersForm", LocalizationManager.Culture); }
        }

        public static string MoveToAppForm
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_MoveToAppForm", LocalizationManager.Culture); }
        }

        public static string MultivalueItemControl
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_MultivalueItemControl", LocalizationManager.Culture); }
        }

        public static string NewValueItemControl
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_NewValueItemControl", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Same name as the group in PrintControlResources but a different key: here the key ends
        /// in Resources_PrintControl.
        /// </summary>
        public static string PrintControl
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PrintControl", LocalizationManager.Culture); }
        }

        /// <summary>
        /// PropertyPageFormControl and PropertyPageFormDialog differ only in their last word and
        /// read two distinct keys.
        /// </summary>
        public static string PropertyPageFormControl
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PropertyPageFormControl", LocalizationManager.Culture); }
        }

        public static string PropertyPageFormDialog
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PropertyPageFormDialog", LocalizationManager.Culture); }
        }

        public static string ReassignForm
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads Resources_RecurrenceForm, which is separate from every key under the
        /// RecurrenceDialog segment.
        /// </summary>
        public static string RecurrenceForm
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm", LocalizationManager.Culture); }
        }

        /// <summary>
        /// SelectContainerControl and SelectContainerForm share a stem but are looked up
        /// independently, so one may be present while the other is missing.
        /// </summary>
        public static string SelectContainerControl
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_SelectContainerControl", LocalizationManager.Culture); }
        }

        public static string SelectContainerForm
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_SelectContainerForm", LocalizationManager.Culture); }
        }

        /// <summary>
        /// SubtaskElementControl and SubtasksControl are unrelated keys to GetString; the plural s
        /// is part of the second name.
        /// </summary>
        public static string SubtaskElementControl
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_SubtaskElementControl", LocalizationManager.Culture); }
        }

        public static string SubtasksControl
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_SubtasksControl", LocalizationManager.Culture); }
        }

        /// <summary>
        /// There are three TimeSpent entries: this one, TimeSpentRecordControl and
        /// TimeSpentRecordEditorControl, each read under its own key.
        /// </summary>
        public static string TimeSpentControl
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_TimeSpentControl", LocalizationManager.Culture); }
        }

        public static string TimeSpentRecordControl
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_TimeSpentRecordControl", LocalizationManager.Culture); }
        }

        public static string TimeSpentRecordEditorControl
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_TimeSpentRecordEditorControl", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Last of the 24 properties. Adding one means choosing a name and creating the resource
        /// entry under the matching Resources key.
        /// </summary>
        public static string UserObjectForm
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm", LocalizationManager.Culture); }
        }
    }
}
