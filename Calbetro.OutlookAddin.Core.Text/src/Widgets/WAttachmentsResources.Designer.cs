namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    public class WAttachmentsResources {

        public static string Button {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Button", LocalizationManager.Culture);
            }
        }
        
        public static string CancelUpload {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_CancelUpload", LocalizationManager.Culture);
            }
        }
        
        public static string DeleteAttachmentTootlip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_DeleteAttachmentTootlip", LocalizationManager.Culture);
            }
        }
        
        public static string DeleteFile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_DeleteFile", LocalizationManager.Culture);
            }
        }
        
        public static string DragText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_DragText", LocalizationManager.Culture);
            }
        }
        
        public static string Notify {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Notify", LocalizationManager.Culture);
            }
        }
        
        public static string Replace {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Replace", LocalizationManager.Culture);
            }
        }
        
        public static string Revisions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Revisions", LocalizationManager.Culture);
            }
        }
        
        public static string Templates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates", LocalizationManager.Culture);
            }
        }
        
        public static string TipDownload {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_TipDownload", LocalizationManager.Culture);
            }
        }
        
        public static string TipPreview {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_TipPreview", LocalizationManager.Culture);
            }
        }
        
        public static string TooLargeEmailErrorMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_TooLargeEmailErrorMsg", LocalizationManager.Culture);
            }
        }
        
        public static string TooLargeErrorMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_TooLargeErrorMsg", LocalizationManager.Culture);
            }
        }
        
        public static string TooMuchFilesErrorMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_TooMuchFilesErrorMsg", LocalizationManager.Culture);
            }
        }
    }
}
