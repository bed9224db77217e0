namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder.Expressions {
    using System;
    
    
    public class DateTimeResources {
        
        public static string Range {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_DateTime_Range", LocalizationManager.Culture);
            }
        }
        
        public static string Val {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_DateTime_Val", LocalizationManager.Culture);
            }
        }
        
        public static string Within {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions_DateTime_Within", LocalizationManager.Culture);
            }
        }
    }
}
