namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dataset.Builder {
    public class NodesResources {
        
        public static string AND {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Nodes_AND", LocalizationManager.Culture);
            }
        }
        
        public static string OR {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Nodes_OR", LocalizationManager.Culture);
            }
        }
    }
}
