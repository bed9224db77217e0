/*
 * Holds the wording for gate validation failures, one static getter per rule. Each getter reads
 * its text from LocalizationManager.ResourceManager for LocalizationManager.Culture at the time of
 * access. No check is performed here: the class only maps a rule name to a localized message.
 * Nothing is cached, so a change to Culture affects the next message read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine
{
    public class GateValidationErrorsResources
    {
        public static string AllParallelPathsMustEndInJoinGateway { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_GateValidationErrors_AllParallelPathsMustEndInJoinGateway", LocalizationManager.Culture); } }
        public static string JoinMustHaveExactlyOneOutgoingTransition { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_GateValidationErrors_JoinMustHaveExactlyOneOutgoingTransition", LocalizationManager.Culture); } }
        /// <summary>
        /// MoreThanOnePeer and NoPeerGate are two distinct entries, one for too many peers and one
        /// for none, so each can carry its own wording.
        /// </summary>
        public static string MoreThanOnePeer { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_GateValidationErrors_MoreThanOnePeer", LocalizationManager.Culture); } }
        public static string NoPeerGate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_GateValidationErrors_NoPeerGate", LocalizationManager.Culture); } }
        public static string NoStepInParallelPath { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_GateValidationErrors_NoStepInParallelPath", LocalizationManager.Culture); } }
        public static string ParallelPathsCanNotIntersect { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_GateValidationErrors_ParallelPathsCanNotIntersect", LocalizationManager.Culture); } }
        public static string PeerGatesSameType { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_GateValidationErrors_PeerGatesSameType", LocalizationManager.Culture); } }
        public static string StopStepInParallelPath { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_GateValidationErrors_StopStepInParallelPath", LocalizationManager.Culture); } }
        public static string TransitionFromOutsideOfParallelProcess { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_GateValidationErrors_TransitionFromOutsideOfParallelProcess", LocalizationManager.Culture); } }
        /// <summary>
        /// The key literal keeps the spelling Cant exactly as the property does. The property name
        /// and the literal must change together to keep the namespace-plus-name key rule.
        /// </summary>
        public static string TransitionsCantGoBackToFork { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_GateValidationErrors_TransitionsCantGoBackToFork", LocalizationManager.Culture); } }
    }
}
