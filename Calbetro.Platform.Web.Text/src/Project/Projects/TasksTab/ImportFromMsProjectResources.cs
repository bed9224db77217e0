/*
 * Supplies every text of the MS Project import panel in the tasks tab through twelve static
 * getters. Each getter does its lookup at the moment it is read, passing its literal key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager. The class therefore stores
 * nothing and reflects whatever culture is set at read time. Two of its keys, Errors and
 * ImportChoiceText, are the stems on which ErrorsResources and ImportChoiceTextResources build
 * their own keys.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.TasksTab
{
    public class ImportFromMsProjectResources {

        /// <summary>
        /// Every key here is the stem ending in _TasksTab_ImportFromMsProject followed by the
        /// property name, for example _CancelButton. The lookup uses the literal, so the literal
        /// must change together with any rename.
        /// </summary>
        public static string CancelButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_CancelButton", LocalizationManager.Culture);
            }
        }
        
        public static string ChooseFile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_ChooseFile", LocalizationManager.Culture);
            }
        }
        
        public static string CreateFirstTaskChoiceButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_CreateFirstTaskChoiceButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Resolves the bare stem ending in _ImportFromMsProject_Errors. ErrorsResources adds
        /// _ImportError, _IncorrectFileExtension and _InvalidFile to this same stem.
        /// </summary>
        public static string Errors {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_Errors", LocalizationManager.Culture);
            }
        }
        
        public static string FileInputLabel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_FileInputLabel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ImportButton and ImportChoiceButton are separate keys, so each culture can label the two
        /// buttons differently.
        /// </summary>
        public static string ImportButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_ImportButton", LocalizationManager.Culture);
            }
        }
        
        public static string ImportChoiceButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_ImportChoiceButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Like Errors, this key holds a text of its own and is also the stem that
        /// ImportChoiceTextResources extends with _FromMsProject and _Or.
        /// </summary>
        public static string ImportChoiceText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_ImportChoiceText", LocalizationManager.Culture);
            }
        }
        
        public static string ImportLabel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_ImportLabel", LocalizationManager.Culture);
            }
        }
        
        public static string NoResourcesText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_NoResourcesText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// UnassignedResource, NoResourcesText and UserMapLabel are plain localized strings, each
        /// with its own key under the same stem.
        /// </summary>
        public static string UnassignedResource {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_UnassignedResource", LocalizationManager.Culture);
            }
        }
        
        public static string UserMapLabel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_UserMapLabel", LocalizationManager.Culture);
            }
        }
    }
}
