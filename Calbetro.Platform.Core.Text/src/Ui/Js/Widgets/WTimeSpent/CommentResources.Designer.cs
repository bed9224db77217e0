namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WTimeSpent {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class CommentResources {
        public static string Edittitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Comment_Edittitle", LocalizationManager.Culture);
            }
        }
        
        public static string On {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Comment_On", LocalizationManager.Culture);
            }
        }
        
        public static string Removetitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Comment_Removetitle", LocalizationManager.Culture);
            }
        }
        
        public static string Worked {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Comment_Worked", LocalizationManager.Culture);
            }
        }
    }
}
