namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WTimeSpent {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class HeaderResources {
        public static string Logtime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Header_Logtime", LocalizationManager.Culture);
            }
        }
        
        public static string LogtimeTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Header_LogtimeTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Refresh {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Header_Refresh", LocalizationManager.Culture);
            }
        }
        
        public static string RefreshTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Header_RefreshTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Subtaskspent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Header_Subtaskspent", LocalizationManager.Culture);
            }
        }
        
        public static string Taskspent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Header_Taskspent", LocalizationManager.Culture);
            }
        }
    }
}
