namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance {

    /// <summary>
    /// Provides access to culture specific localized string resources.
    /// Note: All resources have culture set to neutral, meaning that resources are the same for every culture
    /// </summary>
    public class CommonResources {

        /// <summary>
        /// Looks up a localized string similar to Back.
        /// resource language: Neutral.
        /// </summary>
        public static string Back {
            get {
                // Button caption with no slots.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Common_Back", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Cancel.
        /// resource language: Neutral.
        /// </summary>
        public static string Cancel {
            get {
                // Button caption with no slots.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Common_Cancel", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Calbetro.
        /// resource language: Neutral.
        /// </summary>
        public static string Dalnono {
            get {
                // The property is named Dalnono but the text reads Calbetro; the key ends in
                // _Common_Dalnono.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Common_Dalnono", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Done.
        /// resource language: Neutral.
        /// </summary>
        public static string Done {
            get {
                // Button caption with no slots.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Common_Done", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Errors.
        /// resource language: Neutral.
        /// </summary>
        public static string Errors {
            get {
                // Caption, repeated under the Ios key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Common_Errors", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Loading....
        /// resource language: Neutral.
        /// </summary>
        public static string Loading {
            get {
                // The stored text ends in an ellipsis, so no extra dots should be added when it is
                // shown.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Common_Loading", LocalizationManager.Culture);
            }
        }
    }
}
