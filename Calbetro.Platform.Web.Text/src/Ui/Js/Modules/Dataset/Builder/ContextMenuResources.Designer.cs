namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dataset.Builder {
    public class ContextMenuResources {
        
        public static string AddFilter {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ContextMenu_AddFilter", LocalizationManager.Culture);
            }
        }
        
        public static string AddToColumns {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ContextMenu_AddToColumns", LocalizationManager.Culture);
            }
        }
        
        public static string AddToGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ContextMenu_AddToGroup", LocalizationManager.Culture);
            }
        }
        
        public static string AddToSort {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ContextMenu_AddToSort", LocalizationManager.Culture);
            }
        }
        
        public static string Remove {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ContextMenu_Remove", LocalizationManager.Culture);
            }
        }
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ContextMenu_Text", LocalizationManager.Culture);
            }
        }
    }
}
