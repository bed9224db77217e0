namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    public class WCommentsResources {

        public static string CancelComment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WComments_CancelComment", LocalizationManager.Culture);
            }
        }
        
        public static string Comments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WComments_Comments", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WComments_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string EditComment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WComments_EditComment", LocalizationManager.Culture);
            }
        }
        
        public static string HiddenCommentsText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WComments_HiddenCommentsText", LocalizationManager.Culture);
            }
        }
        
        public static string Modified {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WComments_Modified", LocalizationManager.Culture);
            }
        }
        
        public static string NewComment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WComments_NewComment", LocalizationManager.Culture);
            }
        }
        
        public static string NewCommentTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WComments_NewCommentTitle", LocalizationManager.Culture);
            }
        }
        
        public static string QueryAllRelatedComments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WComments_QueryAllRelatedComments", LocalizationManager.Culture);
            }
        }
        
        public static string QueryAllRelatedCommentsTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WComments_QueryAllRelatedCommentsTitle", LocalizationManager.Culture);
            }
        }
        
        public static string RefreshComment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WComments_RefreshComment", LocalizationManager.Culture);
            }
        }
        
        public static string RefreshCommentTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WComments_RefreshCommentTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Reply {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WComments_Reply", LocalizationManager.Culture);
            }
        }
        
        public static string SaveComment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WComments_SaveComment", LocalizationManager.Culture);
            }
        }
    }
}
