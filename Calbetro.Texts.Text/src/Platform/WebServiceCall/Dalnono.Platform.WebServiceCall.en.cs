namespace Calbetro.Texts.Text.Dalnono.Platform.WebServiceCall {

    /// <summary>
    /// Provides access to culture specific localized string resources.
    /// Note: All resources have culture set to neutral, meaning that resources are the same for every culture
    /// </summary>
    public class ResultResources {

        /// <summary>
        /// Looks up a localized string similar to Abort.
        /// resource language: Neutral.
        /// </summary>
        public static string Abort {
            // Labels for web service call outcomes; each key ends in the outcome name under the
            // shared Result prefix, which does not match the class name.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_WebServiceCall_Result_Abort", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Completed.
        /// resource language: Neutral.
        /// </summary>
        public static string Completed {
            // Key suffix and property name match; renaming the property alone leaves the lookup
            // unchanged.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_WebServiceCall_Result_Completed", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Error.
        /// resource language: Neutral.
        /// </summary>
        public static string Error {
            // Returns the label for a failed call.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_WebServiceCall_Result_Error", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to None.
        /// resource language: Neutral.
        /// </summary>
        public static string None {
            // Label for the case with no result.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_WebServiceCall_Result_None", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Timeout.
        /// resource language: Neutral.
        /// </summary>
        public static string Timeout {
            // Label for a call that ran out of time.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_WebServiceCall_Result_Timeout", LocalizationManager.Culture);
            }
        }
    }
}
