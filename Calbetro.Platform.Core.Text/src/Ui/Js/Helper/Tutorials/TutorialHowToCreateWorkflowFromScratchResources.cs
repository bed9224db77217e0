using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Xml.Serialization;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials {
    /// <summary>
    /// A class representing statically compiled TutorialHowToCreateWorkflowFromScratch.js module
    /// </summary>
    public class TutorialHowToCreateWorkflowFromScratchResources {
        /// <summary>
        /// Looks up a localized string similar to Welcome to Calbetro Greenlight. In this demonstration Im going to show you how to create a simple workflow that enables a warehouse manager to communicate with logistics department and request a truck in case they run out of beer or another product (we are in Germany after all). Later on we will access this workflow from the mobile app too. Itll work, dont be ashamed
        /// </summary>
        public static string _01howToCreateAWorkflow {
            get {
                // This is the introduction, step 01. Its property name is the value of
                // TutorialsResources.TutorialHowToCreateWorkflowFromScratch. Keys follow the
                // pattern "..._TutorialHowToCreateWorkflowFromScratch_" followed by the property
                // name without its underscore.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_01howToCreateAWorkflow", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to First of all, lets create a Workspace. Click New and select Create New Workspace. This is a root element for all your data that you keep in Greenlight, so go to Settings and Public settings sections and give your Workspace a name, for example Logistics.
        /// </summary>
        public static string _02createWorkspace {
            get {
                // This is step 02.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_02createWorkspace", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Add Created Date and Time values in the Details required or recommended, otherwise activating the workflow will fail. Click Save.
        /// </summary>
        public static string _03addDetailsClickSave {
            get {
                // This is step 03.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_03addDetailsClickSave", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Well, lets click on New Application and go to Start from scratch. Well use Jenkins to automate the workflow, which means well configure triggers to receive updates from the project build and carry out automated actions accordingly.
        /// </summary>
        public static string _04clickNewApplication {
            get {
                // This is step 04.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_04clickNewApplication", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to App name weve entered is What to do in an emergency. The workflow name is Emergency Response that will be displayed to users who can initiate it. We are setting up this workflow for the Warehouse manager.
        /// </summary>
        public static string _05workflowApp {
            get {
                // This is step 05.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_05workflowApp", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Describe your app here. If you click Workflow Details the display some details that will help users.
        /// </summary>
        public static string _06describeYourApp {
            get {
                // This is step 06.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_06describeYourApp", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Now click Setup Workflow. Here you need to input a name for your workflow, select the Start record, and input a name for it. Because this is our first step the status will be Started.
        /// </summary>
        public static string _07setUpWorkflow {
            get {
                // This is step 07.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_07setUpWorkflow", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Now click Edit Diagram.
        /// </summary>
        public static string _08editWorkflow {
            get {
                // This is step 08.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_08editWorkflow", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Double click an empty space on the canvas to add a step to workflow. This will be the Alert Admin step, meaning we need to send an alert to whoever is in charge.
        /// </summary>
        public static string _09addStepToWorkflow {
            get {
                // This is step 09.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_09addStepToWorkflow", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Click Save.
        /// </summary>
        public static string _10clickSave {
            get {
                // This is step 10.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_10clickSave", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Now that we created a new step, lets add a transition to it from the [Start] record. We could drag and drop the arrow head from the [Start] step to our new one, but now lets try it a little more interesting way. Press down the Alt key, or Option key if you use Mac os, and click on an empty space on the canvas. Enter a name for your transition, configure Path and Layout, and press Save.
        /// </summary>
        public static string _11createWorkflowTransitions {
            get {
                // This is step 11, the longest instruction in this tutorial.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_11createWorkflowTransitions", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to We can edit workflow steps in many different ways. Lets try this one. Click on the step, for example Notify Engineers.
        /// </summary>
        public static string _12chooseStepToEdit {
            get {
                // This is step 12.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_12chooseStepToEdit", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Here you can input a step name, set due date, description and responsible user.
        /// </summary>
        public static string _13stepSettings {
            get {
                // This is step 13.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_13stepSettings", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Click Save and Close.
        /// </summary>
        public static string _14clickSaveAndClose {
            get {
                // Several steps (14, 22, 27, 30, 33) have the same English text under separate
                // keys, so each one can be translated on its own.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_14clickSaveAndClose", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Lets say we arent happy with this transition - its too boring. In case of failure lets try executing the Replace transition.
        /// </summary>
        public static string _15chooseTheTransitionToEdit {
            get {
                // This is step 15.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_15chooseTheTransitionToEdit", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to How well, we can edit any transition by clicking it, as beforehand we opened the step setup.
        /// </summary>
        public static string _16transitionSettings {
            get {
                // This is step 16.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_16transitionSettings", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Then click Save and Close.
        /// </summary>
        public static string _17clickSaveAndClose {
            get {
                // This is step 17.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_17clickSaveAndClose", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Now click Done.
        /// </summary>
        public static string _18finishEditingTheWorkflow {
            get {
                // This is step 18.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_18finishEditingTheWorkflow", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to After youve done editing the files, click Steps &amp; Fields. Notice your starting step already has two field preinstalled. Lets add three more. If youve added message fields in your app, you can use them. Lets create a New field.
        /// </summary>
        public static string _19addAndEditDataFields {
            get {
                // The English value contains "&amp;", which is an XML escape in this comment. The
                // resource text itself holds a plain ampersand.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_19addAndEditDataFields", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Click New.
        /// </summary>
        public static string _20clickNewToAddField {
            get {
                // This is step 20.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_20clickNewToAddField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Here specify the field name and its properties. Were adding the Operator Name field of text type and Action field of choice type as it will help us know what to do or whom to talk to when the next action is needed.
        /// </summary>
        public static string _21fieldSettings {
            get {
                // This is step 21.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_21fieldSettings", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Click Save and Close.
        /// </summary>
        public static string _22clickSaveAndClose {
            get {
                // This repeats the text of step 14 under its own key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_22clickSaveAndClose", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to After youve created all the three fields, click Done button.
        /// </summary>
        public static string _23finishAddingFields {
            get {
                // This is step 23.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_23finishAddingFields", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Dont forget to select the Arranged fields check box.
        /// </summary>
        public static string _24arrangeFieldsInTheForm {
            get {
                // This is step 24.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_24arrangeFieldsInTheForm", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Use sliders to configure the display of fields on the screen.
        /// </summary>
        public static string _25listOfFields {
            get {
                // This is step 25.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_25listOfFields", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to When youve arranged the fields, have a look at how the data form works in your app.
        /// </summary>
        public static string _26theDataForm {
            get {
                // This is step 26.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_26theDataForm", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Click Save and Close.
        /// </summary>
        public static string _27clickSaveAndClose {
            get {
                // This repeats the text of step 14 under its own key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_27clickSaveAndClose", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Now lets click on Security tab where we can configure who is allowed to do what actions with our custom startup workflow. Admins can change workflow execution on the fly, participants can either read it in the read-only mode or view their tasks as well as execute and complete additional tasks.
        /// </summary>
        public static string _28securitySettings {
            get {
                // This is step 28.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_28securitySettings", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Configure Permission Levels here.
        /// </summary>
        public static string _29permissionLevels {
            get {
                // This is step 29.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_29permissionLevels", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Click Save and Close.
        /// </summary>
        public static string _30clickSaveAndClose {
            get {
                // This repeats the text of step 14 under its own key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_30clickSaveAndClose", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Automating certain actions is always the most fun interesting part. For example, lets tell our Engineers to send emails to the warehouse manager when the record is in transition, and all users in logistics department - when its completed.
        /// </summary>
        public static string _31emailNotifications {
            get {
                // This is step 31.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_31emailNotifications", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Here you specify who needs to receive an occasional email in case wed like to know the order has been completed. Select an event, specify when the event will occur (below, well say when something is in transition), add the recipients and click Save and Close.
        /// </summary>
        public static string _32eventsAndRecipients {
            get {
                // This is step 32.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_32eventsAndRecipients", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Click Save and Close.
        /// </summary>
        public static string _33clickSaveAndClose {
            get {
                // This repeats the text of step 14 under its own key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_33clickSaveAndClose", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Next click on Export Settings and lets you configure the email displayed to the participants.
        /// </summary>
        public static string _34exportSettings {
            get {
                // This is step 34.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_34exportSettings", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Select a form from the drop down list and add available fields.
        /// </summary>
        public static string _35customizingExportFormat {
            get {
                // This is step 35.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_35customizingExportFormat", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to When youre ready with the email formatting, click Save and Close.
        /// </summary>
        public static string _36clickSaveAndClose {
            get {
                // This is step 36.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_36clickSaveAndClose", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Then click [Done] to complete the workflow and activate it.
        /// </summary>
        public static string _37done {
            get {
                // This is step 37.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_37done", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Lets see how it works. Go to User Area, select Development space, and Emergency Response app. Here you will find all the created workflows. This example illustrates a workflow that starts on schedule. It reports to the Engineering department about the plan of changes in the current weeks equipment call-off.
        /// </summary>
        public static string _38workingWithWorkflowApp {
            get {
                // This is the final step, 38.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_38workingWithWorkflowApp", LocalizationManager.Culture);
            }
        }
    }
}
