namespace Calbetro.Texts.Text.Dalnono.Platform {
    
    
    public class NotificationResources {
        
        public static string AutoReccurrenceErrorBodyHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_AutoReccurrenceErrorBodyHeader", LocalizationManager.Culture);
            }
        }
        
        public static string AutoReccurrenceErrorSubject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_AutoReccurrenceErrorSubject", LocalizationManager.Culture);
            }
        }
        
        public static string BodyFooter {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_BodyFooter", LocalizationManager.Culture);
            }
        }
        
        public static string BodyFooterDelete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_BodyFooterDelete", LocalizationManager.Culture);
            }
        }
        
        public static string DateTimeFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_DateTimeFormat", LocalizationManager.Culture);
            }
        }
        
        public static string Default {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_Default", LocalizationManager.Culture);
            }
        }
        
        public static string DefaultSenderName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_DefaultSenderName", LocalizationManager.Culture);
            }
        }
        
        public static string DescriptionSectionHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_DescriptionSectionHeader", LocalizationManager.Culture);
            }
        }
        
        public static string DsByEmailBodyHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_DsByEmailBodyHeader", LocalizationManager.Culture);
            }
        }
        
        public static string DsByEmailFooter {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_DsByEmailFooter", LocalizationManager.Culture);
            }
        }
        
        public static string DsByEmailSubject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_DsByEmailSubject", LocalizationManager.Culture);
            }
        }
        
        public static string DsByEmailTableTotal {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_DsByEmailTableTotal", LocalizationManager.Culture);
            }
        }
        
        public static string DueDateWarningNotificationBodyFooter {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_DueDateWarningNotificationBodyFooter", LocalizationManager.Culture);
            }
        }
        
        public static string DueDateWarningNotificationBodyHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_DueDateWarningNotificationBodyHeader", LocalizationManager.Culture);
            }
        }
        
        public static string DueDateWarningNotificationSubject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_DueDateWarningNotificationSubject", LocalizationManager.Culture);
            }
        }
        
        public static string DueDateWarningNotificationTableHeader_DayAfterTomorrow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_DueDateWarningNotificationTableHeader_DayAfterTomor" +
                        "row", LocalizationManager.Culture);
            }
        }
        
        public static string DueDateWarningNotificationTableHeader_Earlier {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_DueDateWarningNotificationTableHeader_Earlier", LocalizationManager.Culture);
            }
        }
        
        public static string DueDateWarningNotificationTableHeader_Later {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_DueDateWarningNotificationTableHeader_Later", LocalizationManager.Culture);
            }
        }
        
        public static string DueDateWarningNotificationTableHeader_Today {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_DueDateWarningNotificationTableHeader_Today", LocalizationManager.Culture);
            }
        }
        
        public static string DueDateWarningNotificationTableHeader_Tomorrow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_DueDateWarningNotificationTableHeader_Tomorrow", LocalizationManager.Culture);
            }
        }
        
        public static string DueDateWarningNotificationTableHeader_Yesterday {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_DueDateWarningNotificationTableHeader_Yesterday", LocalizationManager.Culture);
            }
        }
        
        public static string DurationFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_DurationFormat", LocalizationManager.Culture);
            }
        }
        
        public static string From {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_From", LocalizationManager.Culture);
            }
        }
        
        public static string InfoSectionHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_InfoSectionHeader", LocalizationManager.Culture);
            }
        }
        
        public static string InviteAccountBody {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_InviteAccountBody", LocalizationManager.Culture);
            }
        }
        
        public static string InviteAccountSubject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_InviteAccountSubject", LocalizationManager.Culture);
            }
        }
        
        public static string InviteAdAccountBody {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_InviteAdAccountBody", LocalizationManager.Culture);
            }
        }
        
        public static string Ios {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_Ios", LocalizationManager.Culture);
            }
        }
        
        public static string LetterSubjects {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_LetterSubjects", LocalizationManager.Culture);
            }
        }
        
        public static string NewSubscriberBodyHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_NewSubscriberBodyHeader", LocalizationManager.Culture);
            }
        }
        
        public static string NewSubscriberSubject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_NewSubscriberSubject", LocalizationManager.Culture);
            }
        }
        
        public static string None {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_None", LocalizationManager.Culture);
            }
        }
        
        public static string PredicateAttachmentRevision {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_PredicateAttachmentRevision", LocalizationManager.Culture);
            }
        }
        
        public static string PredicateSubtaskCompleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_PredicateSubtaskCompleted", LocalizationManager.Culture);
            }
        }
        
        public static string PredicateSubtaskCreated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_PredicateSubtaskCreated", LocalizationManager.Culture);
            }
        }
        
        public static string RemovedSubscriberBodyHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_RemovedSubscriberBodyHeader", LocalizationManager.Culture);
            }
        }
        
        public static string RemovedSubscriberSubject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_RemovedSubscriberSubject", LocalizationManager.Culture);
            }
        }
        
        public static string Task {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_Task", LocalizationManager.Culture);
            }
        }
        
        public static string Was {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_Was", LocalizationManager.Culture);
            }
        }
        
        public static string WasSimple {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Notification_WasSimple", LocalizationManager.Culture);
            }
        }
    }
}
