namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dataset.Builder {
    public class DefaultNameResources {
        
        public static string MultiTemplates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_DefaultName_MultiTemplates", LocalizationManager.Culture);
            }
        }
        
        public static string SingleTemplate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_DefaultName_SingleTemplate", LocalizationManager.Culture);
            }
        }
    }
}
