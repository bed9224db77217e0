using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials
{
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс был автоматически создан при помощи StronglyTypedResourceBuilder
    // класс с помощью таких средств, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой VS-проект.
    public class TutorialHowToAssignTaskResources {
        
        /// <summary>
        ///   Поиск локализованного ресурса It&apos;s easy to get started using this software! Let me show you how to create and assign a task..
        /// </summary>
        public static string _01howToCreateAndAssignTask {
            get {
                // The steps run from 01 to 08. The number prefix in each key fixes the display
                // order.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_01howToCreateAndAssignTask", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Click the dropdown and select New to start a new task..
        /// </summary>
        public static string _02clickNew {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_02clickNew", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса In the dropdown, choose New Task..
        /// </summary>
        public static string _03clickNewTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_03clickNewTask", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Fill in the form fields and click Save..
        /// </summary>
        public static string _04clickSave {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_04clickSave", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Click Submit, and the task has been created! You can view tasks by navigating to My Requests..
        /// </summary>
        public static string _05done {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_05done", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса The list of all your assigned tasks are in the My Active folder..
        /// </summary>
        public static string _06myActiveTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_06myActiveTasks", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса To start your task, expand the task and click the Start action. The workflow will proceed, so this action will no longer be in the menu. Instead you or the administrator can either change the assignee of the task by clicking the Defer action, or click the Complete action to end your segment of the workflow..
        /// </summary>
        public static string _07startDeferComplete {
            get {
                // The key contains the step number and the name startDeferComplete. The next
                // member reuses that name with a different number, so the number alone tells the
                // two keys apart.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_07startDeferComplete", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Thank you for watching! On the next screencast, you&apos;ll learn how to edit a form..
        /// </summary>
        public static string _08startDeferComplete {
            get {
                // This member's name repeats startDeferComplete, but its key carries 08 and it
                // returns the closing "thank you" text, not the Start/Defer/Complete step.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_08startDeferComplete", LocalizationManager.Culture);
            }
        }
    }
}
