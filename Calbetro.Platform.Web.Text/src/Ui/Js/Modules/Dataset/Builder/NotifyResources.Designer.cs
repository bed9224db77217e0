namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dataset.Builder {
    public class NotifyResources {
        
        public static string ExistedField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Notify_ExistedField", LocalizationManager.Culture);
            }
        }
        
        public static string FilterAdded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Notify_FilterAdded", LocalizationManager.Culture);
            }
        }
        
        public static string FilterDelete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Notify_FilterDelete", LocalizationManager.Culture);
            }
        }
    }
}
