namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine {
    using System.Windows;
    using System.Windows.Markup;
    
    
    public class GateValidationErrorsResources {
        
        public static string AllParallelPathsMustEndInJoinGateway {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_GateValidationErrors_All" +
                        "ParallelPathsMustEndInJoinGateway", LocalizationManager.Culture);
            }
        }
        
        public static string JoinMustHaveExactlyOneOutgoingTransition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_GateValidationErrors_Join" +
                        "MustHaveExactlyOneOutgoingTransition", LocalizationManager.Culture);
            }
        }
        
        public static string MoreThanOnePeer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_GateValidationErrors_More" +
                        "ThanOnePeer", LocalizationManager.Culture);
            }
        }
        
        public static string NoPeerGate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_GateValidationErrors_NoPeerGa" +
                        "te", LocalizationManager.Culture);
            }
        }
        
        public static string NoStepInParallelPath {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_GateValidationErrors_NoStep" +
                        "InParallelPath", LocalizationManager.Culture);
            }
        }
        
        public static string ParallelPathsCanNotIntersect {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_GateValidationErrors_Paral" +
                        "lelPathsCanNotIntersect", LocalizationManager.Culture);
            }
        }
        
        public static string PeerGatesSameType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_GateValidationErrors_Peer" +
                        "GatesSameType", LocalizationManager.Culture);
            }
        }
        
        public static string StopStepInParallelPath {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_GateValidationErrors_StopSt" +
                        "epInParallelPath", LocalizationManager.Culture);
            }
        }
        
        public static string TransitionFromOutsideOfParallelProcess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_GateValidationErrors_Trans" +
                        "itionFromOutsideOfParallelProcess", LocalizationManager.Culture);
            }
        }
        
        public static string TransitionsCantGoBackToFork {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_GateValidationErrors_Trans" +
                        "itionsCantGoBackToFork", LocalizationManager.Culture);
            }
        }
    }
}
