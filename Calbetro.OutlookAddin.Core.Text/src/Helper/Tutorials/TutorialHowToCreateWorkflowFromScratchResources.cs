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
    public class TutorialHowToCreateWorkflowFromScratchResources {
        
        /// <summary>
        ///   Поиск локализованного ресурса Let&apos;s create a workflow from scratch!.
        /// </summary>
        public static string _01howToCreateAWorkflow {
            get {
                // The steps run from 01 to 20. Each key includes the full class name,
                // TutorialHowToCreateWorkflowFromScratch, before the step suffix.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_01howToCreateAWorkflow", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Open a workspace..
        /// </summary>
        public static string _02selectWorkSpace {
            get {
                // WorkSpace uses a capital S here, unlike the selectWorkspace keys in other
                // tutorials. Keys are case-sensitive.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_02selectWorkSpace", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Click the dropdown, go to Add and choose New Application..
        /// </summary>
        public static string _03clickNewApplication {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_03clickNewApplication", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса From the dropdown, select Workflow App. For this tutorial, we are showing you how to create a new environment. This is a blank, custom app..
        /// </summary>
        public static string _04workflowApp {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_04workflowApp", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Enter the name of your app in the dialog. You can click Save or Save &amp; Setup to continue..
        /// </summary>
        public static string _05describeYourApp {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_05describeYourApp", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса This list contains all of your workflows. Double click the workflow to open, or double click any column to edit it inline. Then click Save and Close to save your changes..
        /// </summary>
        public static string _06setUpWorkflow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_06setUpWorkflow", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса In the workflow builder, you&apos;ll need to add a step to your workflow. This is where tasks are assigned. Click that green button to open a pop up menu..
        /// </summary>
        public static string _07editWorkflow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_07editWorkflow", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса In the pop up menu, select Add Step to add a blank step to your workflow..
        /// </summary>
        public static string _08addStepToWorkflow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_08addStepToWorkflow", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Click Save to save those changes..
        /// </summary>
        public static string _09clickSave {
            get {
                // Steps 09, 14 and 17 have similar "save" text but separate keys, so each can be
                // translated independently.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_09clickSave", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса To create a transition that automatically forwards the step to another step, hover your cursor over your step in the diagram until a circle surrounds the circumference of your step..
        /// </summary>
        public static string _10createWorkflowTransitions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_10createWorkflowTransitions", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса At the edge of the circle, mouse down and drag this arrow to the step you want to transition to, like I&apos;m doing now, or to another circumference. This will also create a new transition..
        /// </summary>
        public static string _11drawWorkflowTransitions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_11drawWorkflowTransitions", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса To edit this step, click on the step to select it..
        /// </summary>
        public static string _12chooseStepToEdit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_12chooseStepToEdit", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса All the settings for this step will appear in a dialog that you can edit. You&apos;ll want to give this step a name, and to assign it to a user profile or position. The assignee gets this task..
        /// </summary>
        public static string _13stepSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_13stepSettings", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса When done, click Save and Close..
        /// </summary>
        public static string _14clickSaveAndClose {
            get {
                // This has the same wording as _17clickSaveAndClose, but it is a separate entry.
                // Changing one does not change the other.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_14clickSaveAndClose", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса To specify what happens when this step completes, I&apos;ll select the line that is connecting the two steps..
        /// </summary>
        public static string _15chooseTheTransitionToEdit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_15chooseTheTransitionToEdit", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса To assign the transition, click the dropdown and select a single-user profile, a position, a role, or a group..
        /// </summary>
        public static string _16transitionSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_16transitionSettings", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса When done, click Save and Close..
        /// </summary>
        public static string _17clickSaveAndClose {
            get {
                // This is a duplicate wording of step 14, kept under its own key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_17clickSaveAndClose", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса When you finish filling all your workflow steps, click Done to save your workflow step edits..
        /// </summary>
        public static string _18finishEditingTheWorkflow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_18finishEditingTheWorkflow", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Your workflow is ready! You&apos;ll be able to view your workflow initiation step and its assignee. Now you can create tasks in this workflow..
        /// </summary>
        public static string _19done {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_19done", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса Workflows can be built in environments or solutions in order to formalize business processes and assign employee tasks.
        ///
        ///We recommend creating a custom workflow application only if you need to create a workflow and the default workflow cannot solve a specific business problem..
        /// </summary>
        public static string _20workingWithWorkflowApp {
            get {
                // The value spans two paragraphs separated by blank lines, and the newlines are
                // part of the stored text.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_20workingWithWorkflowApp", LocalizationManager.Culture);
            }
        }
    }
}
