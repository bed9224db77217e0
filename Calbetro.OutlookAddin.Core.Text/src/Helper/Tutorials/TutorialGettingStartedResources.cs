using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials
{
    using System;
    
    
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс был автоматически создан при помощи StronglyTypedResourceBuilder
    // класс с помощью таких средств, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой VS-проект.
    public class TutorialGettingStartedResources {
        
        /// <summary>
        ///   Поиск локализованного ресурса Welcome to Calbetro Collaboration! This screencast demonstrates how to get started using the software..
        /// </summary>
        public static string _01welcome {
            // The numeric prefixes in these member names (_01, _02, and so on) give the tutorial
            // step order. The key embeds that prefix, so renumbering a step means renaming both
            // the member and the resource entry.
            get {
                // The key is the class path plus the member name with its leading underscore
                // removed. The leading underscore exists only because C# identifiers cannot start
                // with a digit.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_01welcome", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса If you&apos;re an end user in this environment, hover your cursor over your name to open the end user menu and click Solutions..
        /// </summary>
        public static string _02openUserArea {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_02openUserArea", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса You can choose a pre-built solution from our catalog and deploy it in your organization..
        /// </summary>
        public static string _03deployPrebuiltSolution {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_03deployPrebuiltSolution", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Click Deploy to add the selected solution to your environment. In the dialog window, you can either leave the default name of the solution or change it to better suit your needs. Move the scope to Environment to make it available to all users, or Workspace if you want to restrict the use of it to a specific workspace. Then click Save and Load to deploy the solution in your selected scope..
        /// </summary>
        public static string _04DeploySolution {
            // The case after the number varies (DeploySolution versus openUserArea). Lookup is
            // case-sensitive, so keys must match exactly.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_04DeploySolution", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Workspaces act as folders, with the ability to group or nest different applications or solutions, set access rights, and define data reporting of different business units in your organization..
        /// </summary>
        public static string _05Workspaces {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_05Workspaces", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Using the dropdown, choose a workspace you want to open..
        /// </summary>
        public static string _06selectWorkspace {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_06selectWorkspace", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Browse through the apps in the selected workspace and choose one to open..
        /// </summary>
        public static string _07chooseApp {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_07chooseApp", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса The&apos;My&apos; folders contain lists of items that are either assigned to you (My Active), requested by you (My Requests), or have been completed by you (My Completed)..
        /// </summary>
        public static string _08listsOfTasks {
            get {
                // The text inside the key is stored exactly as written, including the missing
                // space before 'My'. Code that compares against it must expect that.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_08listsOfTasks", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Clicking the dropdown next to +New item shows the assortment of workflows that you can initiate in the selected app..
        /// </summary>
        public static string _09initiateWorkflow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_09initiateWorkflow", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Workflows are business processes that you can track from start to finish and assign tasks in..
        /// </summary>
        public static string _10ChooseWorkflow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_10ChooseWorkflow", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Each workflow may include a form that you can fill in..
        /// </summary>
        public static string _11taskForm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_11taskForm", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Fill in the form and click Save, then click Submit..
        /// </summary>
        public static string _12fillInTheForm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_12fillInTheForm", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Thank you for watching. On the next screencast, you&apos;ll learn how to assign or create a new task..
        /// </summary>
        public static string _13thankYouForWatching {
            get {
                // This is the last step of this tutorial. The last number in the sequence bounds
                // the step list, so adding a step means adding a key with the next number.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_13thankYouForWatching", LocalizationManager.Culture);
            }
        }
    }
}
