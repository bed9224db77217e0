using System.Text;
using System.Xml.Serialization;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper {
    /// <summary>
    /// A class representing statically compiled Tutorials.js module
    /// </summary>
    public class TutorialsResources {
        /// <summary>
        /// Looks up a localized string similar to 01welcome.
        /// </summary>
        public static string TutorialGettingStarted {
            get {
                // The value matches the first step property name of
                // TutorialGettingStartedResources (_01welcome) without its leading underscore.
                // Each value in this class names a step rather than holding display text, so
                // translating it would break the match.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to 01howToCreateAndAssignTask.
        /// </summary>
        public static string TutorialHowToAssignTask {
            get {
                // The value matches _01howToCreateAndAssignTask in
                // TutorialHowToAssignTaskResources without its leading underscore.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to 01howToCreateAWorkflow.
        /// </summary>
        public static string TutorialHowToCreateWorkflowFromScratch {
            get {
                // The value matches _01howToCreateAWorkflow in
                // TutorialHowToCreateWorkflowFromScratchResources without its leading underscore.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to 01howToTrackWorkflow.
        /// </summary>
        public static string TutorialHowToSetUpRealTimeMonitoring {
            get {
                // The value names a step in the same way as the other entries in this class.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring", LocalizationManager.Culture);
            }
        }
    }
}
