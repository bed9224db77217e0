/*
 * Supplies the scheduling dialog's texts as static string getters, and each one fetches a single
 * entry from LocalizationManager.ResourceManager when it is read. No value is kept in the class.
 * The ResourceManager and the Culture are both taken from LocalizationManager on every access, so
 * a change to Culture shows up on the next read. Callers just read a property; there is no setup
 * step and no call order to keep.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Scheduler.Light
{
    /// <summary>
    /// The AddLinkToList key, ending in _Light_Dialog_AddLinkToList, is a prefix of the key read by
    /// AddLinkToListResources.Tip in the nested Light.Dialog namespace, which ends in
    /// _Light_Dialog_AddLinkToList_Tip. They are two separate entries: a text stored under one does
    /// not feed the other.
    /// </summary>
    public class DialogResources
    {
        /// <summary>
        /// Key rule used by every property below:
        /// "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_" plus the
        /// property name, with the case matching. ResourceManager.GetString returns null when no
        /// resource set holds the key, so callers should expect null for a missing entry rather
        /// than an exception.
        /// </summary>
        public static string AddLinkToList { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_AddLinkToList", LocalizationManager.Culture); } }
        /// <summary>
        /// Cancel and Ok are looked up under this dialog's own keys rather than shared ones, so
        /// each culture can word them differently here. For example,
        /// CTransitionConditionDialogResources.Cancel reads a key ending in
        /// _View_CTransitionConditionDialog_Cancel.
        /// </summary>
        public static string Cancel { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Cancel", LocalizationManager.Culture); } }
        /// <summary>
        /// Daily, Weekly, Monthly and Yearly are four fixed lookups. Nothing in this class builds a
        /// key from a value at run time, so another recurrence choice needs both a new property and
        /// a matching resource entry.
        /// </summary>
        public static string Daily { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Daily", LocalizationManager.Culture); } }
        public static string HasUnsavedChangesMessage { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_HasUnsavedChangesMessage", LocalizationManager.Culture); } }
        public static string HasUnsavedChangesTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_HasUnsavedChangesTitle", LocalizationManager.Culture); } }
        /// <summary>
        /// HelpID is resolved per culture just like the display texts, so its value can differ
        /// between cultures. The upper-case ID is part of the key literal.
        /// </summary>
        public static string HelpID { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_HelpID", LocalizationManager.Culture); } }
        /// <summary>
        /// Each key is a string literal, so renaming a property such as InvalidPattern does not
        /// move its key. Rename the literal together with the property, or the name-to-key rule
        /// stops holding for that member.
        /// </summary>
        public static string InvalidPattern { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_InvalidPattern", LocalizationManager.Culture); } }
        public static string InvalidRange { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_InvalidRange", LocalizationManager.Culture); } }
        public static string InvalidRecipients { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_InvalidRecipients", LocalizationManager.Culture); } }
        public static string InvalidTime { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_InvalidTime", LocalizationManager.Culture); } }
        public static string Monthly { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Monthly", LocalizationManager.Culture); } }
        public static string NotAllDaysPossibleMessage { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_NotAllDaysPossibleMessage", LocalizationManager.Culture); } }
        public static string NotAllDaysPossibleTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_NotAllDaysPossibleTitle", LocalizationManager.Culture); } }
        public static string Ok { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Ok", LocalizationManager.Culture); } }
        public static string PageSubtitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_PageSubtitle", LocalizationManager.Culture); } }
        /// <summary>
        /// Pagetitle keeps a lower-case t in both the property and its key, unlike PageSubtitle.
        /// Changing only the property leaves the key literal as it is. Changing only the key makes
        /// the getter miss entries stored under the current spelling.
        /// </summary>
        public static string Pagetitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Pagetitle", LocalizationManager.Culture); } }
        public static string Pattern { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Pattern", LocalizationManager.Culture); } }
        public static string Recipients { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Recipients", LocalizationManager.Culture); } }
        public static string RecurrenceRange { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_RecurrenceRange", LocalizationManager.Culture); } }
        public static string RemoveRecurrence { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_RemoveRecurrence", LocalizationManager.Culture); } }
        public static string ReportOwner { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_ReportOwner", LocalizationManager.Culture); } }
        public static string SendNow { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_SendNow", LocalizationManager.Culture); } }
        public static string Timeschedule { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Timeschedule", LocalizationManager.Culture); } }
        public static string Weekly { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Weekly", LocalizationManager.Culture); } }
        public static string Yearly { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Yearly", LocalizationManager.Culture); } }
    }
}
