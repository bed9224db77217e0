using System.Linq;
using System.Text;
using System.Xml.Serialization;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials {
    /// <summary>
    /// A class representing statically compiled TutorialGettingStarted.js module
    /// </summary>
    public class TutorialGettingStartedResources {
        /// <summary>
        /// Looks up a localized string similar to Welcome to Calbetro Greenlight. I will be happy to demonstrate you how you can start using this free Cloud-based business process management platform, solve a business tasks and improve performance of your team. First of all, lets see how to deploy pre-built Calbetro Actual Hours Tracker prebuilt solution in a few minutes.
        /// </summary>
        public static string _01welcome {
            get {
                // Step properties start with an underscore because C# identifiers cannot begin
                // with a digit. The two-digit prefix gives each step's position in the tutorial.
                // The resource key carries the name without the underscore, for example
                // "..._TutorialGettingStarted_01welcome".
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_01welcome", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Press the User Area link at the top left corner. There you will see the list of your applications. Currently, weve just signed up with the cloud service and this is our single application available.
        /// </summary>
        public static string _02openUserArea {
            get {
                // This is step 02 of the getting-started tutorial.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_02openUserArea", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to In Greenlight, the data that you store is collected in the applications. Each application has a list of associated workspaces. You might want to use separate workspaces for different departments that utilize the prebuilt solutions. Well start by deploying the Actual Hours Tracker to our Registration application.
        /// </summary>
        public static string _03deployPrebuiltSolution {
            get {
                // This is step 03.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_03deployPrebuiltSolution", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Position your cursor over the gray tile and press the Deploy button that appears in the right corner.
        /// </summary>
        public static string _04DeploySolution {
            get {
                // The capital D is part of the key. Keys are matched by exact string, so the
                // casing must stay in step with the resource entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_04DeploySolution", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Now lets see how the Calbetro Actual Hours Tracker works. First, lets choose the Space. Commonly, the set of the workspace names looks like this: for test purposes, for public accessing, etc. But you can rename your workspaces in any way you feel convenient and create new ones if you need.
        /// </summary>
        public static string _05Workspaces {
            get {
                // The capital W is part of the key and must match the resource entry exactly.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_05Workspaces", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Select the Development. You will see the list of the solution items with folders Data (shows the existing business processes), Settings (the solution system settings), and, the one we are especially interesting in, Apps. Application is the entity that collects business processes (workflows) which users can initiate by clicking the rocket icons. Lets open the My Applications app.
        /// </summary>
        public static string _06selectWorkspace {
            get {
                // This is step 06.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_06selectWorkspace", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to We are navigated to the My Application landing page. Here, users can initiate a business process or view the tasks it requires to complete. Lets go in the Time Worked card.
        /// </summary>
        public static string _07chooseApp {
            get {
                // This is step 07.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_07chooseApp", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Time Worked is a card of the CoreList page. It is a page that consists of custom data forms. Forms can be used to enter or view custom data and initiate business processes. We need to take a look at this record by clicking Actions >  View (pencil icon).
        /// </summary>
        public static string _08listsOfTasks {
            get {
                // The English text contains a literal ">" character that is not escaped.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_08listsOfTasks", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Entire Calbetro business process management suite is based on workflows. Workflow is a powerful tool that enables you to collect custom data that can be edited with other workflows, assign processes to any number of users. Workflows are easy to create in Workflow Designer that combines code-free modeling with a high-performance business process engine. There are several types of workflows in Calbetro Platform, and the Time Worked one here is a start workflow. As you may guess already, it does not require participation of other users other than the person who initiated it.
        /// </summary>
        public static string _09initiateWorkflow {
            get {
                // This is step 09, the longest text in this tutorial.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_09initiateWorkflow", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to The Select Workflow screen of Time Worked opens. Lets see what this processs about.
        /// </summary>
        public static string _10ChooseWorkflow {
            get {
                // The capital C is part of the key and must match the resource entry exactly.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_10ChooseWorkflow", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to The Time Worked is defined by the Track Time process. Technically speaking it is a  . But users only see the form they need to fill in for their current activity. Well, lets fill in the TimeSheet form.
        /// </summary>
        public static string _11taskForm {
            get {
                // This is step 11.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_11taskForm", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to All custom forms are based on  . So, the fields that we are about to fill in are actually the attributes of the TimeSheet record. Workspaces host Records. In the past, Instances were another cornerstone of Calbetro Platform data structure but Records brought even more flexibility to the modelling. Note that Time Spent calculated by default: you can change this value. Also, the Issue field searches through all data records that exist in your workspace. Once done, press Save.
        /// </summary>
        public static string _12fillInTheForm {
            get {
                // This is step 12.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_12fillInTheForm", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to "Workflow started" is displayed in the navigation bar. The TimeSheet record you just entered has it status changed from 'Start' to 'Started'.
        /// </summary>
        public static string _13workflowStarted {
            get {
                // The English text contains double and single quotes, and translations should keep
                // those quoted status names.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_13workflowStarted", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Thank you very much for being here. In conclusion I would like to tell you that...
        /// </summary>
        public static string _14thankYouForWatching {
            get {
                // This is the final step, 14.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_14thankYouForWatching", LocalizationManager.Culture);
            }
        }
    }
}
