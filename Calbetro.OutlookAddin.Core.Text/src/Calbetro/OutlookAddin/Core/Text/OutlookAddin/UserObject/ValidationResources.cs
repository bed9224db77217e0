namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.UserObject {
    public class ValidationResources {
        
        /// <summary>
        ///   Looks up a localized string similar to The field &quot;{0}&quot; is required.
        /// </summary>
        public static string FieldIsRequired {
            get {
                // The text carries one {0} placeholder for the field name, e.g.
                // string.Format(FieldIsRequired, "Subject") gives: The field "Subject" is
                // required.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_UserObject_Validation_FieldIsRe" +
                        "quired", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to is required.
        /// </summary>
        public static string Required {
            get {
                // A bare fragment with no placeholder, meant to follow a name the caller supplies.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_UserObject_Validation_Required", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The following properties are required:{0}.
        /// </summary>
        public static string TheFollowingPropertiesAreRequired {
            get {
                // No space follows the colon before {0}, so the inserted list supplies its own
                // leading separator.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_UserObject_Validation_TheFollowingPro" +
                        "pertiesAreRequired", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The following restrictions has failed: {0}.
        /// </summary>
        public static string TheFollowingRestrictionsHasFailed {
            get {
                // One {0} slot for the failed restrictions; used without string.Format, the braces
                // show literally.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_UserObject_Validation_TheFollowingRes" +
                        "trictionsHasFailed", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Workflow restrictions.
        /// </summary>
        public static string WorkflowRestrictionsFailedDialogTitle {
            get {
                // Title text, not a format string; it has no placeholders.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_UserObject_Validation_WorkflowRestri" +
                        "ctionsFailedDialogTitle", LocalizationManager.Culture);
            }
        }
    }
}
