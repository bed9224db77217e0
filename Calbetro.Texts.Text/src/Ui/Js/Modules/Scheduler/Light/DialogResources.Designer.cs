namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Scheduler.Light {
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // This class was auto-generated.
    public class DialogResources {
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;p dir=&quot;auto&quot;&gt;Click to execute the reminders Business Process for the current record.&lt;/p&gt;.
        /// </summary>
        public static string AddLinkToList {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_AddLinkToList", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Cancel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily.
        /// </summary>
        public static string Daily {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Daily", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are going to close report scheduling page. Unsaved changes will be lost, save your changes please.
        /// </summary>
        public static string HasUnsavedChangesMessage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_HasUnsavedChangesMessage", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unsaved changes.
        /// </summary>
        public static string HasUnsavedChangesTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_HasUnsavedChangesTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to _
        ///Scheduling#Recurrence-settings.
        /// </summary>
        public static string HelpID {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_HelpID", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have entered invalid time period for the scheduling repetition pattern. Please correct your input.
        /// </summary>
        public static string InvalidPattern {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_InvalidPattern", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have chosen an invalid or empty recurrence range to end scheduling repetition. Please correct your input.
        /// </summary>
        public static string InvalidRange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_InvalidRange", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must specify at least one recipient.
        /// </summary>
        public static string InvalidRecipients {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_InvalidRecipients", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified time is invalid. Enter a valid time in the 24-hour or 12-hour time format. Sample 15:00 or 3PM..
        /// </summary>
        public static string InvalidTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_InvalidTime", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monthly.
        /// </summary>
        public static string Monthly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Monthly", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The date you provided does not always exist - some months have less days than others. If the specified date does not exist, the last day of the month will be selected instead. For example: &quot;the 31st day of every 2 months&quot; means that in September and in February the 30th day and the 28th day (29th on the leap years) will be used instead respectively..
        /// </summary>
        public static string NotAllDaysPossibleMessage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_NotAllDaysPossibleMessage", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not all days are possible.
        /// </summary>
        public static string NotAllDaysPossibleTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_NotAllDaysPossibleTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OK.
        /// </summary>
        public static string Ok {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Ok", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send the report according to the defined schedule. You can set up reports that will be delivered to your business users on a scheduled basis. Reports with scheduled delivery can be sent via email..
        /// </summary>
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_PageSubtitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report Scheduling.
        /// </summary>
        public static string Pagetitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Pagetitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pattern.
        /// </summary>
        public static string Pattern {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Pattern", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report Recipients.
        /// </summary>
        public static string Recipients {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Recipients", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recurrence Range.
        /// </summary>
        public static string RecurrenceRange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_RecurrenceRange", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove scheduling.
        /// </summary>
        public static string RemoveRecurrence {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_RemoveRecurrence", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;p dir=&quot;auto&quot;&gt;Click to execute the reminders Business Process for the record owner.&lt;/p&gt;.
        /// </summary>
        public static string ReportOwner {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_ReportOwner", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send Now.
        /// </summary>
        public static string SendNow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_SendNow", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Schedule.
        /// </summary>
        public static string Timeschedule {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Timeschedule", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Weekly.
        /// </summary>
        public static string Weekly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Weekly", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yearly.
        /// </summary>
        public static string Yearly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Yearly", LocalizationManager.Culture);
            }
        }
    }
}
