namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.DialogTitle {
    public class NewResources {
        
        public static string ExternalPage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_DialogTitle_New_ExternalPage", LocalizationManager.Culture);
            }
        }
        
        public static string Field {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_DialogTitle_New_Field", LocalizationManager.Culture);
            }
        }
        
        public static string Group {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_DialogTitle_New_Group", LocalizationManager.Culture);
            }
        }
        
        public static string ItemGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_DialogTitle_New_ItemGroup", LocalizationManager.Culture);
            }
        }
        
        public static string Step {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_DialogTitle_New_Step", LocalizationManager.Culture);
            }
        }
        
        public static string Template {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_DialogTitle_New_Template", LocalizationManager.Culture);
            }
        }
        
        public static string Transition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_DialogTitle_New_Transition", LocalizationManager.Culture);
            }
        }
        
        public static string User {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_DialogTitle_New_User", LocalizationManager.Culture);
            }
        }
        
        public static string Workspace {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_DialogTitle_New_Workspace", LocalizationManager.Culture);
            }
        }
    }
}
