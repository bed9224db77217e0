namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View {
    using System.Windows;
    using System.Windows.Markup;
    
    public class PossibleAssigneesResources {
        
        public static string EnablePossibleAssignees {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_PossibleAssignees_Ena" +
                        "blePossibleAssignees", LocalizationManager.Culture);
            }
        }
        
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_PossibleAssignees_Help" +
                        "TopicId", LocalizationManager.Culture);
            }
        }
        
        public static string MaskForNoTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_PossibleAssignees_Mask" +
                        "ForNoTask", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_PossibleAssignees_Page" +
                        "SubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_PossibleAssignees_Page" +
                        "Title", LocalizationManager.Culture);
            }
        }
        
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_PossibleAssignees_Save", LocalizationManager.Culture);
            }
        }
        
        public static string SourceUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_PossibleAssignees_Sour" +
                        "ceUsers", LocalizationManager.Culture);
            }
        }
        
        public static string TargetUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_PossibleAssignees_Targ" +
                        "etUsers", LocalizationManager.Culture);
            }
        }
    }
}
