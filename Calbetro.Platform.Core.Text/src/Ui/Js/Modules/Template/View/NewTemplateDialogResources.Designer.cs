namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Template.View {
    public class NewTemplateDialogResources {
        
        public static string CancelButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View_NewTemplateDialog_CancelButton", LocalizationManager.Culture);
            }
        }
        
        public static string CreateAndConfigureButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View_NewTemplateDialog_CreateAndConfigureButton", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View_NewTemplateDialog_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitleClone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View_NewTemplateDialog_PageSubTitleClone", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View_NewTemplateDialog_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitleClone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View_NewTemplateDialog_PageTitleClone", LocalizationManager.Culture);
            }
        }
    }
}
