namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View {
    using System.Windows;
    using System.Windows.Markup;
    
    public class NotificationConditionDialogResources {
        
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_NotificationCondition" +
                        "Dialog_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string Expression {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_NotificationCondition" +
                        "Dialog_Expression", LocalizationManager.Culture);
            }
        }
        
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_NotificationCondition" +
                        "Dialog_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_NotificationCondition" +
                        "Dialog_Save", LocalizationManager.Culture);
            }
        }
        
        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_NotificationCondition" +
                        "Dialog_Subtitle", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_NotificationCondition" +
                        "Dialog_Title", LocalizationManager.Culture);
            }
        }
    }
}
