namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    public class WBoundListsResources {

        public static string AddAll {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WBoundLists_AddAll", LocalizationManager.Culture);
            }
        }
        
        public static string AddSelected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WBoundLists_AddSelected", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WBoundLists_EmptyText", LocalizationManager.Culture);
            }
        }
        
        public static string Filters {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WBoundLists_Filters", LocalizationManager.Culture);
            }
        }
        
        public static string RemoveAll {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WBoundLists_RemoveAll", LocalizationManager.Culture);
            }
        }
        
        public static string RemoveSelected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WBoundLists_RemoveSelected", LocalizationManager.Culture);
            }
        }
    }
}
