namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Scheduler.Light
{
    ///<summary>
    ///  A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    public class DialogResources
    {
        ///<summary>
        ///  Looks up a localized string similar to AddLinkToList.
        ///</summary>
        public static string AddLinkToList
        {
            get
            {
                // The key is the LightResources.Dialog key plus "_AddLinkToList". The tip text
                // sits one level deeper in Dialog.AddLinkToListResources.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_AddLinkToList",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to Cancel.
        ///</summary>
        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Cancel",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to Daily.
        ///</summary>
        public static string Daily
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Daily",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to HasUnsavedChangesMessage.
        ///</summary>
        public static string HasUnsavedChangesMessage
        {
            get
            {
                // HasUnsavedChangesMessage and HasUnsavedChangesTitle are separate entries. Each
                // must exist in the resources, or its read gives null.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_HasUnsavedChangesMessage",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to HasUnsavedChangesTitle.
        ///</summary>
        public static string HasUnsavedChangesTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_HasUnsavedChangesTitle",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to HelpID.
        ///</summary>
        public static string HelpID
        {
            get
            {
                // Spelled "HelpID" here, while LightResources uses "HelpTopicId". They are
                // different keys, and each must match its own entry.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_HelpID",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to InvalidPattern.
        ///</summary>
        public static string InvalidPattern
        {
            get
            {
                // The four Invalid* texts each have their own key, so each can be translated
                // independently.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_InvalidPattern",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to InvalidRange.
        ///</summary>
        public static string InvalidRange
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_InvalidRange",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to InvalidRecipients.
        ///</summary>
        public static string InvalidRecipients
        {
            get
            {
                // The key ends in "InvalidRecipients" and must match the resource entry exactly,
                // including case.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_InvalidRecipients",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to InvalidTime.
        ///</summary>
        public static string InvalidTime
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_InvalidTime",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to Monthly.
        ///</summary>
        public static string Monthly
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Monthly",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to NotAllDaysPossibleMessage.
        ///</summary>
        public static string NotAllDaysPossibleMessage
        {
            get
            {
                // NotAllDaysPossibleMessage and NotAllDaysPossibleTitle are separate keys.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_NotAllDaysPossibleMessage",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to NotAllDaysPossibleTitle.
        ///</summary>
        public static string NotAllDaysPossibleTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_NotAllDaysPossibleTitle",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to Ok.
        ///</summary>
        public static string Ok
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Ok",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to PageSubtitle.
        ///</summary>
        public static string PageSubtitle
        {
            get
            {
                // "PageSubtitle" and "Pagetitle" differ in casing style. Each key must match its
                // entry exactly as spelled.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_PageSubtitle",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to Pagetitle.
        ///</summary>
        public static string Pagetitle
        {
            get
            {
                // The lowercase "t" in "Pagetitle" is part of the key. Changing it breaks the
                // lookup.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Pagetitle",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to Pattern.
        ///</summary>
        public static string Pattern
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Pattern",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to Recipients.
        ///</summary>
        public static string Recipients
        {
            get
            {
                // This key is separate from LightResources.Recipients ("Light_Recipients"), even
                // though the property names match.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Recipients",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to RecurrenceRange.
        ///</summary>
        public static string RecurrenceRange
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_RecurrenceRange",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to RemoveRecurrence.
        ///</summary>
        public static string RemoveRecurrence
        {
            get
            {
                // The culture comes from LocalizationManager at each read, with parent-culture
                // fallback.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_RemoveRecurrence",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to ReportOwner.
        ///</summary>
        public static string ReportOwner
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_ReportOwner",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to Timeschedule.
        ///</summary>
        public static string Timeschedule
        {
            get
            {
                // The lowercase "s" in "Timeschedule" is part of the key and must match the entry.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Timeschedule",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to Weekly.
        ///</summary>
        public static string Weekly
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Weekly",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to Yearly.
        ///</summary>
        public static string Yearly
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Yearly",
                    LocalizationManager.Culture
                );
            }
        }
    }
}
