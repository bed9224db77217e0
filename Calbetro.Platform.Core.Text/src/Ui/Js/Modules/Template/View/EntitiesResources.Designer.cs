namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Template.View {
    public class EntitiesResources {
        
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entities_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entities_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}
