/*
 * Supplies twenty-six localized property captions such as dates, status, workflow state and
 * counts, with one static getter per caption. Every getter passes a fixed key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString, so the text
 * depends on the culture set when the getter runs, not when the class is first used. The class
 * holds no state and caches nothing, so repeated reads repeat the lookup. All keys share the
 * prefix Calbetro_Platform_Web_Text_Dalnono_Platform_Property_ followed by the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform
{
    public class PropertyResources
    {
        /// <summary>
        /// Worked key: AttachCount becomes the namespace with dots as underscores, then Property,
        /// then AttachCount; the literal, not the property name, decides which entry is read.
        /// </summary>
        public static string AttachCount
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_AttachCount", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The getter returns whatever GetString yields without any null or empty check, so a
        /// caller sees the lookup result unchanged.
        /// </summary>
        public static string Category
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Category", LocalizationManager.Culture);
            }
        }
        public static string Container
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Container", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Createdby and Creationdate keep a lowercase inner letter in both the property name and
        /// the key literal, and the literal must match the resource entry's exact spelling.
        /// </summary>
        public static string Createdby
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Createdby", LocalizationManager.Culture);
            }
        }
        public static string Creationdate
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Creationdate", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This Description uses the Property segment, so it is a different entry from the Account
        /// Description keys such as the Dataset one.
        /// </summary>
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Description", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// DueDate here and TaskResources.DueDate use different keys, one with Property and one
        /// with Task, so their translations are maintained separately.
        /// </summary>
        public static string DueDate
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_DueDate", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Duration likewise has a counterpart in TaskResources under a Task key; changing one
        /// entry leaves the other caption as it was.
        /// </summary>
        public static string Duration
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Duration", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Even a short caption like Id goes through the full per-read lookup; callers that read
        /// captions in a loop can keep the result in a local while the culture stays fixed.
        /// </summary>
        public static string Id
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Id", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// IsRecurrent supplies only caption text; nothing here reads or formats a recurrence
        /// value.
        /// </summary>
        public static string IsRecurrent
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_IsRecurrent", LocalizationManager.Culture);
            }
        }
        public static string ItemGroup
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_ItemGroup", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// LastReadDate and LastWriteDate are two distinct keys that differ in their middle word,
        /// so each needs its own entry in every culture.
        /// </summary>
        public static string LastReadDate
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_LastReadDate", LocalizationManager.Culture);
            }
        }
        public static string LastWriteDate
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_LastWriteDate", LocalizationManager.Culture);
            }
        }
        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Name", LocalizationManager.Culture);
            }
        }
        public static string Reference
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Reference", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Resolved is returned as the caption text for that property and carries no state of its
        /// own here.
        /// </summary>
        public static string Resolved
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Resolved", LocalizationManager.Culture);
            }
        }
        public static string Schedule
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Schedule", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// StartDate and Status below also exist in TaskResources under Task keys, giving two
        /// independent captions per name.
        /// </summary>
        public static string StartDate
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_StartDate", LocalizationManager.Culture);
            }
        }
        public static string Status
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Status", LocalizationManager.Culture);
            }
        }
        public static string SystemType
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_SystemType", LocalizationManager.Culture);
            }
        }
        public static string TaskGroup
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_TaskGroup", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// TaskWorkflowState and WorkflowState are separate entries, so a task-specific caption can
        /// differ from the general one.
        /// </summary>
        public static string TaskWorkflowState
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_TaskWorkflowState", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// TimeSpentSum is caption text only; any summing of time happens outside this class.
        /// </summary>
        public static string TimeSpentSum
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_TimeSpentSum", LocalizationManager.Culture);
            }
        }
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Title", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// UserType and SystemType follow the same fixed-key pattern as every getter in the class,
        /// differing only in the last key segment.
        /// </summary>
        public static string UserType
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_UserType", LocalizationManager.Culture);
            }
        }
        public static string WorkflowState
        {
            get
            {
                // As the last getter, WorkflowState shows the key layout a new caption should
                // follow: the shared Property prefix plus the exact property name.
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_WorkflowState", LocalizationManager.Culture);
            }
        }
    }
}
