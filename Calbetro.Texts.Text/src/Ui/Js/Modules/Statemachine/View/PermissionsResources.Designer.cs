namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View {
    using System.Windows;
    using System.Windows.Markup;
    
    public class PermissionsResources {
        
        public static string MaskForTransitionFromJoin {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Permissions_MaskForTra" +
                        "nsitionFromJoin", LocalizationManager.Culture);
            }
        }
        
        public static string PermissionsSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Permissions_Permissio" +
                        "nsSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string PermissionsTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Permissions_Permissio" +
                        "nsTitle", LocalizationManager.Culture);
            }
        }
        
        public static string SourceUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Permissions_SourceUse" +
                        "rs", LocalizationManager.Culture);
            }
        }
        
        public static string TargetUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Permissions_TargetUse" +
                        "rs", LocalizationManager.Culture);
            }
        }
    }
}
