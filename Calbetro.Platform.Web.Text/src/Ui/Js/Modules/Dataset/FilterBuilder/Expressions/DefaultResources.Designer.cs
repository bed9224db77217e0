namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder.Expressions {
    using System;
    
    
    public class DefaultResources {
        
        public static string Between {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Between", LocalizationManager.Culture);
            }
        }
        
        public static string Empty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Empty", LocalizationManager.Culture);
            }
        }
        
        public static string Greater {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Greater", LocalizationManager.Culture);
            }
        }
        
        public static string Is {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Is", LocalizationManager.Culture);
            }
        }
        
        public static string Isin {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Isin", LocalizationManager.Culture);
            }
        }
        
        public static string Isnot {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Isnot", LocalizationManager.Culture);
            }
        }
        
        public static string Isnotin {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Isnotin", LocalizationManager.Culture);
            }
        }
        
        public static string Less {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Less", LocalizationManager.Culture);
            }
        }
        
        public static string Notempty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Notempty", LocalizationManager.Culture);
            }
        }
        
        public static string Range {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Range", LocalizationManager.Culture);
            }
        }
        
        public static string Val {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Val", LocalizationManager.Culture);
            }
        }
        
        public static string Value {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_Default_Value", LocalizationManager.Culture);
            }
        }
    }
}
