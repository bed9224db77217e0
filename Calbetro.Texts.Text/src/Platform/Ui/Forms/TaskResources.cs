/*
 * Supplies localized captions for the task form as static string properties. Each property asks
 * the shared LocalizationManager resource manager for one fixed key in
 * LocalizationManager.Culture. No state is held here and no call order matters: every read goes
 * straight to the resource lookup and returns whatever string that culture, or its fallback chain,
 * provides. The keys are literal strings, so renaming a property leaves its lookup unchanged,
 * while renaming a resource entry means changing the matching literal by hand.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Ui.Forms
{
    using System;
    using System.Resources;

    /// <summary>
    /// These are the field labels for the task form. Many property names repeat those in
    /// ObjectResources, but every one resolves its own "Forms_Task_" key.
    /// </summary>
    public class TaskResources
    {
        /// <summary>
        /// The key is the namespace with dots turned into underscores, then "Task", then the
        /// property name. For example, Calbetro.Texts.Text.Dalnono.Platform.Ui.Forms plus Task plus
        /// Assignee gives the literal below.
        /// </summary>
        public static string Assignee
        {
            // Lookup runs at read time on every access. A form that stores the returned string
            // keeps the old language until it reads the property again.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Task_Assignee", LocalizationManager.Culture); }
        }

        public static string Attachments
        {
            // When no resource set in the fallback chain holds this key, GetString returns null
            // instead of throwing. A caller that concatenates the caption then gets an empty piece
            // rather than an error.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Task_Attachments", LocalizationManager.Culture); }
        }

        public static string Category
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Task_Category", LocalizationManager.Culture); }
        }

        public static string Comments
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Task_Comments", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Createdby, Creationdate and Timespent keep a lowercase second word in their keys. The
        /// default ResourceManager lookup is case-sensitive, so the resource entries must be
        /// spelled exactly the same way.
        /// </summary>
        public static string Createdby
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Task_Createdby", LocalizationManager.Culture); }
        }

        public static string Creationdate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Task_Creationdate", LocalizationManager.Culture); }
        }

        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Task_Description", LocalizationManager.Culture); }
        }

        /// <summary>
        /// DueDate and StartDate are separate keys, and each returns only a caption, not a
        /// formatted date.
        /// </summary>
        public static string DueDate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Task_DueDate", LocalizationManager.Culture); }
        }

        public static string Duration
        {
            // Duration, EstimatedWork, RemainingWork and Timespent are four distinct keys. Each
            // returns only a label, not a formatted value.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Task_Duration", LocalizationManager.Culture); }
        }

        public static string EstimatedWork
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Task_EstimatedWork", LocalizationManager.Culture); }
        }

        public static string ExportTemplates
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Task_ExportTemplates", LocalizationManager.Culture); }
        }

        public static string Followers
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Task_Followers", LocalizationManager.Culture); }
        }

        public static string Id
        {
            // Every getter passes LocalizationManager.Culture explicitly; if that value is null,
            // ResourceManager uses the calling thread's current UI culture instead.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Task_Id", LocalizationManager.Culture); }
        }

        public static string ItemGroup
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Task_ItemGroup", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Parent and Subtasks are independent keys, so the translation of one is not derived from
        /// the other.
        /// </summary>
        public static string Parent
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Task_Parent", LocalizationManager.Culture); }
        }

        /// <summary>
        /// This is only the caption. Any number shown with it is formatted elsewhere.
        /// </summary>
        public static string PercentComplete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Task_PercentComplete", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Priority and Status return only the field captions; no list of values for those fields
        /// is read here.
        /// </summary>
        public static string Priority
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Task_Priority", LocalizationManager.Culture); }
        }

        public static string Progress
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Task_Progress", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reference and ReferencedBy differ only in the final key segment. Each names its own
        /// entry, and both entries must exist for both captions to appear.
        /// </summary>
        public static string Reference
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Task_Reference", LocalizationManager.Culture); }
        }

        public static string ReferencedBy
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Task_ReferencedBy", LocalizationManager.Culture); }
        }

        public static string RemainingWork
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Task_RemainingWork", LocalizationManager.Culture); }
        }

        public static string StartDate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Task_StartDate", LocalizationManager.Culture); }
        }

        public static string Status
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Task_Status", LocalizationManager.Culture); }
        }

        public static string Subtasks
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Task_Subtasks", LocalizationManager.Culture); }
        }

        public static string Timespent
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Task_Timespent", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Nothing in this class enumerates its keys. Adding a caption therefore means adding a
        /// property with a new literal key and a matching entry that the resource manager can find.
        /// </summary>
        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Task_Title", LocalizationManager.Culture); }
        }
    }
}
