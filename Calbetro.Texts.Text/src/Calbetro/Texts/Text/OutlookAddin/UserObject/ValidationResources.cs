/*
 * Gathers five localized validation messages, each read on demand from the shared resource manager
 * by a fixed key under LocalizationManager.Culture. No value is cached, so every property read
 * repeats the lookup and follows the culture in force at that moment.
 */
namespace Calbetro.Texts.Text.OutlookAddin.UserObject {
    
    
    public class ValidationResources {
        
        public static string FieldIsRequired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject_Validation_FieldIsRequired", LocalizationManager.Culture);
            }
        }

        public static string Required {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject_Validation_Required", LocalizationManager.Culture);
            }
        }

        public static string TheFollowingPropertiesAreRequired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject_Validation_TheFollowingPropertiesAreRequired", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The property name and the key string are independent. Renaming the property leaves the
        /// lookup intact, but editing the key string means the lookup no longer matches the stored
        /// entry unless that entry is renamed too.
        /// </summary>
        public static string TheFollowingRestrictionsHasFailed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject_Validation_TheFollowingRestrictionsHasFailed", LocalizationManager.Culture);
            }
        }

        public static string WorkflowRestrictionsFailedDialogTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject_Validation_WorkflowRestrictionsFailedDialogTitle", LocalizationManager.Culture);
            }
        }
    }
}
