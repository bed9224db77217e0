/*
 * Returns four localized strings, each fetched on every read from
 * LocalizationManager.ResourceManager with a fixed key and the culture current at that moment.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.Modules.Common.Dialogs.Notify {
    
    
    public class TrackerResources {
        
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_Tracker_Create", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Createobject and Create are separate entries whose keys differ only after Tracker_,
        /// ending in Create versus Createobject, so editing one resource leaves the other
        /// unchanged.
        /// </summary>
        public static string Createobject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_Tracker_Createobject", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_Tracker_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string IosStepChanged {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_Tracker_IosStepChanged", LocalizationManager.Culture);
            }
        }
    }
}
