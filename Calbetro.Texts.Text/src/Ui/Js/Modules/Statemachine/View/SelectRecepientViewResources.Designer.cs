namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View {
    using System.Windows;
    using System.Windows.Markup;
    
    public class SelectRecepientViewResources {
        
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_SelectRecepientView_C" +
                        "ancel", LocalizationManager.Culture);
            }
        }
        
        public static string Maintitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_SelectRecepientView_M" +
                        "aintitle", LocalizationManager.Culture);
            }
        }
        
        public static string PossibleRecepients {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_SelectRecepientView_P" +
                        "ossibleRecepients", LocalizationManager.Culture);
            }
        }
        
        public static string Recepients {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_SelectRecepientView_R" +
                        "ecepients", LocalizationManager.Culture);
            }
        }
        
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_SelectRecepientView_S" +
                        "ave", LocalizationManager.Culture);
            }
        }
        
        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_SelectRecepientView_Subtitle", LocalizationManager.Culture);
            }
        }
        
        public static string WindowTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_SelectRecepientView_W" +
                        "indowTitle", LocalizationManager.Culture);
            }
        }
    }
}
