namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dataset.Empty.Workspace {
    public class CancreateResources {
        
        public static string Pagesubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Workspace_Cancreate_Pagesubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string Pagetitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Workspace_Cancreate_Pagetitle", LocalizationManager.Culture);
            }
        }
    }
}
