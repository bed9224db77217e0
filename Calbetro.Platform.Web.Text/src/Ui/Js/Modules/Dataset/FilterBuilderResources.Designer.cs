namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dataset {
    public class FilterBuilderResources {
        
        public static string Buttons {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Buttons", LocalizationManager.Culture);
            }
        }
        
        public static string Column {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Column", LocalizationManager.Culture);
            }
        }
        
        public static string Expression {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expression", LocalizationManager.Culture);
            }
        }
        
        public static string Expressions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions", LocalizationManager.Culture);
            }
        }
        
        public static string Function {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Function", LocalizationManager.Culture);
            }
        }
        
        public static string Functions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions", LocalizationManager.Culture);
            }
        }
        
        public static string Pickers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers", LocalizationManager.Culture);
            }
        }
        
        public static string PickValues {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_PickValues", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Title", LocalizationManager.Culture);
            }
        }
        
        public static string Values {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Values", LocalizationManager.Culture);
            }
        }
    }
}
