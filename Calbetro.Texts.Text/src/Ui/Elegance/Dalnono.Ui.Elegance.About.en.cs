namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance {

    /// <summary>
    /// Provides access to culture specific localized string resources.
    /// Note: All resources have culture set to neutral, meaning that resources are the same for every culture
    /// </summary>
    public class AboutResources {

        /// <summary>
        /// Looks up a localized string similar to Additional Information.
        /// resource language: Neutral.
        /// </summary>
        public static string AdditionalInfo {
            get {
                // Property is AdditionalInfo while the text spells out Information.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_About_AdditionalInfo", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Build.
        /// resource language: Neutral.
        /// </summary>
        public static string Build {
            get {
                // Caption for the build number label.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_About_Build", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Buy.
        /// resource language: Neutral.
        /// </summary>
        public static string Buy {
            get {
                // Caption for the purchase entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_About_Buy", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Legal.
        /// resource language: Neutral.
        /// </summary>
        public static string Legal {
            get {
                // Caption for the legal section.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_About_Legal", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Technical Support.
        /// resource language: Neutral.
        /// </summary>
        public static string TechSupport {
            get {
                // Property is TechSupport while the text reads Technical Support.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_About_TechSupport", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Third Party Notices.
        /// resource language: Neutral.
        /// </summary>
        public static string ThirdPartyNotices {
            get {
                // Caption for the third-party notices entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_About_ThirdPartyNotices", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Updates.
        /// resource language: Neutral.
        /// </summary>
        public static string Updates {
            get {
                // Caption for the updates entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_About_Updates", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Version.
        /// resource language: Neutral.
        /// </summary>
        public static string Version {
            get {
                // Caption for the version label.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_About_Version", LocalizationManager.Culture);
            }
        }
    }
}
