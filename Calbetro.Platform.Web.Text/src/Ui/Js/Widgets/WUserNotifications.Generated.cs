namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets
{
    /// <summary>
    /// Texts for the user notification settings. The three column texts label the cases "to me",
    /// "by me" and other tasks.
    /// </summary>
    public class WUserNotificationsResources
    {
        /// <summary>
        /// To me
        /// </summary>
        public static string AssignedToMeColumn
        {
            // AssignedToMeColumn, CreatedByMeColumn and OtherTaskColumn label three columns. Each
            // label is looked up on its own.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_AssignedToMeColumn"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Despite non-activated notifications add me to followers when I am assigned with a task
        /// </summary>
        public static string AutofollowAssign
        {
            // AutofollowAssign and AutofollowCreate describe the two cases, on assignment and on
            // creation, where the user is added to followers even though notifications are not
            // activated.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_AutofollowAssign"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Despite non-activated notifications add me to followers when I create a task
        /// </summary>
        public static string AutofollowCreate
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_AutofollowCreate"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Following is an opportunity to get the reports about a task performance that are not directed at you as an executive
        /// </summary>
        public static string AutofollowDescription
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_AutofollowDescription"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Following
        /// </summary>
        public static string AutofollowTitle
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_AutofollowTitle"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// By me
        /// </summary>
        public static string CreatedByMeColumn
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_CreatedByMeColumn"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Events
        /// </summary>
        public static string EventTypes
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypes"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Here you can customize the notifications that will be sent to your mail by the system
        /// </summary>
        public static string EventTypesDescription
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypesDescription"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Notifications
        /// </summary>
        public static string EventTypesDescriptionTitle
        {
            // Named EventTypesDescriptionTitle, shown as "Notifications". It serves as the heading
            // over EventTypesDescription.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypesDescriptionTitle"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Notifications by events
        /// </summary>
        public static string NotificationEvents
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_NotificationEvents"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// notify me when a task is assigned to me, different from my working area
        /// </summary>
        public static string NotifyAssign
        {
            // The text starts lowercase, so the caller that displays it sets the capitalization.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_NotifyAssign"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// notify me when a task created by me changes its state
        /// </summary>
        public static string NotifyMyChange
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_NotifyMyChange"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Other tasks
        /// </summary>
        public static string OtherTaskColumn
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_OtherTaskColumn"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// I want to send a message
        /// </summary>
        public static string SendMessage
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_SendMessage"
                , LocalizationManager.Culture); }
        }

    }
}
