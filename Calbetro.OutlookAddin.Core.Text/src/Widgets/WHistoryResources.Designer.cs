namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    public class WHistoryResources {

        public static string Atdate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Atdate", LocalizationManager.Culture);
            }
        }
        
        public static string Changedto {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Changedto", LocalizationManager.Culture);
            }
        }
        
        public static string Elements {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Elements", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_EmptyText", LocalizationManager.Culture);
            }
        }
        
        public static string Events {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Events", LocalizationManager.Culture);
            }
        }
        
        public static string FilterText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_FilterText", LocalizationManager.Culture);
            }
        }
        
        public static string Lnkdetails {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Lnkdetails", LocalizationManager.Culture);
            }
        }
        
        public static string LoadingMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_LoadingMask", LocalizationManager.Culture);
            }
        }
        
        public static string Madechanges {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Madechanges", LocalizationManager.Culture);
            }
        }
        
        public static string Predicates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates", LocalizationManager.Culture);
            }
        }
        
        public static string SystemNameDeleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_SystemNameDeleted", LocalizationManager.Culture);
            }
        }
        
        public static string Tooltips {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Tooltips", LocalizationManager.Culture);
            }
        }
    }
}
