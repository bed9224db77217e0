namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dataset.Empty.Desktop {
    public class NocreateResources {
        
        public static string Pagesubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Desktop_Nocreate_Pagesubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string Pagetitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Desktop_Nocreate_Pagetitle", LocalizationManager.Culture);
            }
        }
    }
}
