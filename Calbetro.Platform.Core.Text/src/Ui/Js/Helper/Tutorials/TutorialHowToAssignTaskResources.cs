using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials {
    /// <summary>
    /// A class representing statically compiled TutorialHowToAssignTask.js module
    /// </summary>
    public class TutorialHowToAssignTaskResources {
        /// <summary>
        /// Looks up a localized string similar to Welcome to Calbetro Greenlight. In this demonstration Im going to show you how to create a simple workflow. Suppose you work in a breakfast food manufacturing company and cannot reach your daily target. The reasons include insufficient managerial control over kitchen staff and unsystematized solution to delays in case of equipment failure. Using the business process management platform Calbetro Greenlight, you may create ad hoc workflow that will help your supervisors easily manage the current tasks, control real time execution, assign problems and incidents to the required performers, notify the responsible persons, and escalate the tasks that are delayed.
        /// </summary>
        public static string _01howToCreateAndAssignTask {
            get {
                // This is the introduction, step 01 of the assign-task tutorial. Its property name
                // is the value of TutorialsResources.TutorialHowToAssignTask.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_01howToCreateAndAssignTask", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Click New.
        /// </summary>
        public static string _02clickNew {
            get {
                // The keys in this class all follow the pattern "..._TutorialHowToAssignTask_"
                // followed by the property name without its leading underscore.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_02clickNew", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Click on New Task, enter the required details and press Save.
        /// </summary>
        public static string _03clickNewTask {
            get {
                // This is step 03.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_03clickNewTask", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to The task form now appears on the screen. Let's switch to Personal Work List in the sidebar menu.
        /// </summary>
        public static string _04clickSave {
            get {
                // The property is named for the save action, but the text describes what comes
                // after saving.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_04clickSave", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Thank you very much for being here.
        /// </summary>
        public static string _05done {
            get {
                // This is step 05.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_05done", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to The newly created task awaits in your My Active Task list. You can edit it, change status or complete via the dropdown list.
        /// </summary>
        public static string _06myActiveTasks {
            get {
                // This is step 06.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_06myActiveTasks", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to . . You currently have only a subset of the functionality available to you. &lt;a href="/registration" class="__linkButton ng-scope ng-binding" style="text-align: center; display: inline-block;width: 150px;"&gt;Click to register&lt;/a&gt; and gain immediate access to the full functionality of Calbetro Platform.. Thank you!
        /// </summary>
        public static string _07startDeferComplete {
            get {
                // The value contains an HTML anchor with inline style attributes. Translations
                // must keep the tag and its attributes intact so the registration link still
                // renders.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_07startDeferComplete", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Don't show help tips again . . Thank you!
        /// </summary>
        public static string _08startDeferComplete {
            get {
                // This has the same suffix as step 07. Only the numeric prefix tells the two keys
                // apart.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_08startDeferComplete", LocalizationManager.Culture);
            }
        }
    }
}
