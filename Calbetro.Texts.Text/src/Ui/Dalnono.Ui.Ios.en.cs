namespace Calbetro.Texts.Text.Dalnono.Ui {

    /// <summary>
    /// Provides access to culture specific localized string resources.
    /// Note: All resources have culture set to neutral, meaning that resources are the same for every culture
    /// </summary>
    public class IosResources {

        /// <summary>
        /// Looks up a localized string similar to About.
        /// resource language: Neutral.
        /// </summary>
        public static string About {
            get {
                // Same text as the Elegance and Js About captions, under its own key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_About", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Comments.
        /// resource language: Neutral.
        /// </summary>
        public static string Comments {
            get {
                // Caption for the comments screen.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Comments", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Confirm.
        /// resource language: Neutral.
        /// </summary>
        public static string Confirm {
            get {
                // Caption for a confirm action.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Confirm", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Dataset.
        /// resource language: Neutral.
        /// </summary>
        public static string Dataset {
            get {
                // Same text as the Elegance Dataset caption.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Dataset", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Dialogs.
        /// resource language: Neutral.
        /// </summary>
        public static string Dialogs {
            get {
                // Caption for dialogs.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Dialogs", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Duration.
        /// resource language: Neutral.
        /// </summary>
        public static string DurationFormat {
            get {
                // The property suggests a format, but the text is just the word Duration with no
                // slots.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_DurationFormat", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Errors.
        /// resource language: Neutral.
        /// </summary>
        public static string Errors {
            get {
                // Same text as the Elegance Errors caption.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Errors", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Favorites.
        /// resource language: Neutral.
        /// </summary>
        public static string Favorites {
            get {
                // Caption for favorites.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Favorites", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Form.
        /// resource language: Neutral.
        /// </summary>
        public static string Form {
            get {
                // Same text as the Elegance Form caption.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Form", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Format.
        /// resource language: Neutral.
        /// </summary>
        public static string Format {
            get {
                // One of three Format captions with the same text.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to History.
        /// resource language: Neutral.
        /// </summary>
        public static string History {
            get {
                // Caption for the history screen.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Default.
        /// resource language: Neutral.
        /// </summary>
        public static string Login {
            get {
                // The property is Login but the text reads Default; the Elegance and Js Login keys
                // read Login.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Login", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Loginpage.
        /// resource language: Neutral.
        /// </summary>
        public static string Loginpage {
            get {
                // Written as one word, matching the Js Loginpage text.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Main.
        /// resource language: Neutral.
        /// </summary>
        public static string Main {
            get {
                // Caption for the main screen.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Main", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Messages.
        /// resource language: Neutral.
        /// </summary>
        public static string Messages {
            get {
                // Same text as the Js Messages caption.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Messages", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Modules.
        /// resource language: Neutral.
        /// </summary>
        public static string Modules {
            get {
                // Same text as the Js Modules caption.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to My Desktop.
        /// resource language: Neutral.
        /// </summary>
        public static string MyDesktop {
            get {
                // Caption for the desktop screen.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_MyDesktop", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to New.
        /// resource language: Neutral.
        /// </summary>
        public static string New {
            get {
                // Caption for creating a new item.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_New", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Other.
        /// resource language: Neutral.
        /// </summary>
        public static string Other {
            get {
                // Caption for the other group.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Other", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Search.
        /// resource language: Neutral.
        /// </summary>
        public static string Search {
            get {
                // Caption for search.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Search", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Subtasks.
        /// resource language: Neutral.
        /// </summary>
        public static string Subtasks {
            get {
                // Caption for the subtask list.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Subtasks", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Timeline.
        /// resource language: Neutral.
        /// </summary>
        public static string Timespent {
            get {
                // The property is Timespent but the text reads Timeline; the key follows the
                // property name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Timespent", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to User.
        /// resource language: Neutral.
        /// </summary>
        public static string User {
            get {
                // Caption for the user screen.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_User", LocalizationManager.Culture);
            }
        }
    }
}
