namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FileMenu {
    
    
    /// <summary>
    ///   Represents a strongly typed resource.
    /// </summary>
    public class NotificationsResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Do not notify.
        /// </summary>
        public static string Dontnotify {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Notifications_Dontnotify", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remainder.
        /// </summary>
        public static string Remainder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Notifications_Remainder", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remind every
        ///        [number] days for tasks that are in progress..
        /// </summary>
        public static string RemainderTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Notifications_RemainderTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remind every [Number] days.
        /// </summary>
        public static string RemindDays {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Notifications_RemindDays", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Switch off autofollowing.
        /// </summary>
        public static string Switch {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Notifications_Switch", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Switch off autofollowing.
        /// </summary>
        public static string SwitchOffAutofollowing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Notifications_SwitchOffAutofollowing", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In the System settings, on the Notifications page, select &quot;Enable autofollowing&quot;..
        /// </summary>
        public static string SwitchOffAutofollowingTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Notifications_SwitchOffAutofollowingTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Switch off autofollowing.
        /// </summary>
        public static string SwitchTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Notifications_SwitchTip", LocalizationManager.Culture);
            }
        }
    }
}
