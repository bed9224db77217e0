namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dataset.Builder {
    public class FilterActionsResources {
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FilterActions_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string GroupAND {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FilterActions_GroupAND", LocalizationManager.Culture);
            }
        }
        
        public static string GroupOR {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FilterActions_GroupOR", LocalizationManager.Culture);
            }
        }
        
        public static string Remove {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FilterActions_Remove", LocalizationManager.Culture);
            }
        }
        
        public static string Ungroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FilterActions_Ungroup", LocalizationManager.Culture);
            }
        }
    }
}
