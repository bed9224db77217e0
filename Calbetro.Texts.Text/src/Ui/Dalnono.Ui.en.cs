namespace Calbetro.Texts.Text.Dalnono.Ui {

    /// <summary>
    /// Provides access to culture specific localized string resources.
    /// Note: All resources have culture set to neutral, meaning that resources are the same for every culture
    /// </summary>
    public class EleganceResources {

        /// <summary>
        /// Looks up a localized string similar to About.
        /// resource language: Neutral.
        /// </summary>
        public static string About {
            get {
                // The class is EleganceResources and every key carries the Elegance segment,
                // though the namespace ends at Ui.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_About", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Common.
        /// resource language: Neutral.
        /// </summary>
        public static string Common {
            get {
                // Caption with the same text as its key suffix.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Common", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Custom Email Messages.
        /// resource language: Neutral.
        /// </summary>
        public static string CustomEmail {
            get {
                // Property is CustomEmail while the text reads Custom Email Messages.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_CustomEmail", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Dataset.
        /// resource language: Neutral.
        /// </summary>
        public static string Dataset {
            get {
                // Same text as the Ios Dataset caption, kept under a separate key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Dataset", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Form.
        /// resource language: Neutral.
        /// </summary>
        public static string Form {
            get {
                // Same text as the Ios Form caption, kept under a separate key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Format.
        /// resource language: Neutral.
        /// </summary>
        public static string Format {
            get {
                // The Format text appears three times under the Elegance, Ios and Js keys.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Format", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Global Search.
        /// resource language: Neutral.
        /// </summary>
        public static string GlobalSearch {
            get {
                // Caption for the search feature.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_GlobalSearch", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Login.
        /// resource language: Neutral.
        /// </summary>
        public static string Login {
            get {
                // The Js class has a key with the same text, while the Ios Login key reads Default
                // instead.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Logout.
        /// resource language: Neutral.
        /// </summary>
        public static string Logout {
            get {
                // Caption for signing out.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Logout", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Profile.
        /// resource language: Neutral.
        /// </summary>
        public static string Profile {
            get {
                // Caption for the profile screen.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Profile", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Sidebar.
        /// resource language: Neutral.
        /// </summary>
        public static string Sidebar {
            get {
                // Caption for the side panel.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Sidebar", LocalizationManager.Culture);
            }
        }
    }
}
