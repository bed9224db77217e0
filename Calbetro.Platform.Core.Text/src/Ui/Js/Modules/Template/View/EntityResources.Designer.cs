namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Template.View {
    public class EntityResources {
        
        public static string Customization {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Customization", LocalizationManager.Culture);
            }
        }
        
        public static string Export {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export", LocalizationManager.Culture);
            }
        }
        
        public static string OtherInfoSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_OtherInfoSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string OtherInfoTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_OtherInfoTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}
