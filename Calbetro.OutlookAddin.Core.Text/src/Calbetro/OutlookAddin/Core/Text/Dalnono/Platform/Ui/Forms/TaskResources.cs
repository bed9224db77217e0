/*
 * Serves the Task form's localized labels, one static property per field. Each getter hands a
 * literal key and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString.
 * The manager is created once in LocalizationManager's static constructor against the Default
 * resources of its assembly, unless code replaces it through the public setter. Because the
 * culture is read on every call, labels fetched after a culture change come out in the new
 * language, while labels already shown stay as they were. A key with no entry in any culture along
 * the fallback chain returns null.
 */
using System;
using System.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Platform.Ui.Forms
{
    public class TaskResources
    {
        /// <summary>
        /// Lookup walks from the specific culture to its parent and then to the neutral resources.
        /// With Culture set to de-DE, for example, the getter tries de-DE, then de, then the
        /// neutral Default set before returning null.
        /// </summary>
        public static string Assignee
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Task_Assignee", 
                    LocalizationManager.Culture);
            }
        }
        public static string Attachments
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Task_Attachments", 
                    LocalizationManager.Culture);
            }
        }
        public static string Category
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Task_Category", 
                    LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Task_Comments has no counterpart named Comments in ObjectResources, so an edit to this
        /// text touches only the Task form.
        /// </summary>
        public static string Comments
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Task_Comments", 
                    LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key keeps the lowercase b of the property name; under default settings, a resource
        /// entry that differs in case will not be found.
        /// </summary>
        public static string Createdby
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Task_Createdby", 
                    LocalizationManager.Culture);
            }
        }
        public static string Creationdate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Task_Creationdate", 
                    LocalizationManager.Culture);
            }
        }
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Task_Description", 
                    LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Returns only the label and formats no date, so any date text shown beside it is
        /// formatted by the caller.
        /// </summary>
        public static string DueDate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Task_DueDate", 
                    LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Duration, EstimatedWork, RemainingWork and Timespent are four independent keys; none is
        /// computed from another.
        /// </summary>
        public static string Duration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Task_Duration", 
                    LocalizationManager.Culture);
            }
        }
        public static string EstimatedWork
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Task_EstimatedWork", 
                    LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Among these form classes, only TaskResources reads an ExportTemplates key.
        /// </summary>
        public static string ExportTemplates
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Task_ExportTemplates", 
                    LocalizationManager.Culture);
            }
        }
        public static string Followers
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Task_Followers", 
                    LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads the Task_Id key; each form class reads its own Id entry, so the label may differ
        /// between the Task, Object, Group and User forms.
        /// </summary>
        public static string Id
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Task_Id", 
                    LocalizationManager.Culture);
            }
        }
        public static string ItemGroup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Task_ItemGroup", 
                    LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This is the Parent label for the Task form; GroupResources uses GroupParents, which is a
        /// different key.
        /// </summary>
        public static string Parent
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Task_Parent", 
                    LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads Task_PercentComplete, not the Activity_PercentComplete entry of ActivityResources,
        /// though both properties share a name.
        /// </summary>
        public static string PercentComplete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Task_PercentComplete", 
                    LocalizationManager.Culture);
            }
        }
        public static string Priority
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Task_Priority", 
                    LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Progress and PercentComplete are separate entries; changing one translation leaves the
        /// other as it was.
        /// </summary>
        public static string Progress
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Task_Progress", 
                    LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reference and ReferencedBy differ only in their key suffix, and a typo in either literal
        /// yields null at run time instead of a compile error.
        /// </summary>
        public static string Reference
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Task_Reference", 
                    LocalizationManager.Culture);
            }
        }
        public static string ReferencedBy
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Task_ReferencedBy", 
                    LocalizationManager.Culture);
            }
        }
        public static string RemainingWork
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Task_RemainingWork", 
                    LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// StartDate and DueDate are separate keys, each read in the culture current at its own
        /// call.
        /// </summary>
        public static string StartDate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Task_StartDate", 
                    LocalizationManager.Culture);
            }
        }
        public static string Status
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Task_Status", 
                    LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Subtasks appears in TaskResources, ObjectResources and TrackertaskResources, each under
        /// its own key segment, so three entries need translating.
        /// </summary>
        public static string Subtasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Task_Subtasks", 
                    LocalizationManager.Culture);
            }
        }
        public static string Timespent
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Task_Timespent", 
                    LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// If ResourceManager has been set to null, this getter and every other one here throws
        /// NullReferenceException on access.
        /// </summary>
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Task_Title", 
                    LocalizationManager.Culture);
            }
        }
    }
}
