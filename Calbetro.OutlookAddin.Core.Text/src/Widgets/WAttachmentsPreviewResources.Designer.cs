namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    public class WAttachmentsPreviewResources {

        public static string ButtonClose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachmentsPreview_ButtonClose", LocalizationManager.Culture);
            }
        }
        
        public static string ButtonDownload {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachmentsPreview_ButtonDownload", LocalizationManager.Culture);
            }
        }
        
        public static string ButtonNext {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachmentsPreview_ButtonNext", LocalizationManager.Culture);
            }
        }
        
        public static string ButtonPrevious {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachmentsPreview_ButtonPrevious", LocalizationManager.Culture);
            }
        }
        
        public static string FileName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachmentsPreview_FileName", LocalizationManager.Culture);
            }
        }
        
        public static string Revision {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachmentsPreview_Revision", LocalizationManager.Culture);
            }
        }
        
        public static string TipPreview {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachmentsPreview_TipPreview", LocalizationManager.Culture);
            }
        }
        
        public static string UploadBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachmentsPreview_UploadBy", LocalizationManager.Culture);
            }
        }
        
        public static string UploadDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachmentsPreview_UploadDate", LocalizationManager.Culture);
            }
        }
    }
}
