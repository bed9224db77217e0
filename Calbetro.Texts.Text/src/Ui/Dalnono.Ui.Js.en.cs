namespace Calbetro.Texts.Text.Dalnono.Ui {

    /// <summary>
    /// Provides access to culture specific localized string resources.
    /// Note: All resources have culture set to neutral, meaning that resources are the same for every culture
    /// </summary>
    public class JsResources {

        /// <summary>
        /// Looks up a localized string similar to About.
        /// resource language: Neutral.
        /// </summary>
        public static string About {
            get {
                // Same text as the Elegance and Ios About captions, under its own key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_About", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Activation first.
        /// resource language: Neutral.
        /// </summary>
        public static string ActivationFirst {
            get {
                // Caption for a prompt to activate first.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Administration.
        /// resource language: Neutral.
        /// </summary>
        public static string Administration {
            get {
                // Caption for administration.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Process.
        /// resource language: Neutral.
        /// </summary>
        public static string Atm {
            get {
                // The property is Atm but the text reads Process; the key follows the property
                // name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Editions.
        /// resource language: Neutral.
        /// </summary>
        public static string Editions {
            get {
                // Caption for editions.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to File menu.
        /// resource language: Neutral.
        /// </summary>
        public static string FileMenu {
            get {
                // Caption for the file menu.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Format.
        /// resource language: Neutral.
        /// </summary>
        public static string Format {
            get {
                // One of three Format captions with the same text.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Form editor.
        /// resource language: Neutral.
        /// </summary>
        public static string FormEditor {
            get {
                // Caption for the form editor.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Header.
        /// resource language: Neutral.
        /// </summary>
        public static string Header {
            get {
                // Caption for the header.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Helper.
        /// resource language: Neutral.
        /// </summary>
        public static string Helper {
            get {
                // Caption for the helper.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Login.
        /// resource language: Neutral.
        /// </summary>
        public static string Login {
            get {
                // Same text as the Elegance Login caption, while the Ios Login key reads Default.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Login first.
        /// resource language: Neutral.
        /// </summary>
        public static string LoginFirst {
            get {
                // Prompt caption, the login counterpart of ActivationFirst.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_LoginFirst", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Loginpage.
        /// resource language: Neutral.
        /// </summary>
        public static string Loginpage {
            get {
                // Written as one word, matching the Ios Loginpage text.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Logon by invite.
        /// resource language: Neutral.
        /// </summary>
        public static string LogonByInvite {
            get {
                // Caption for logging on through an invitation.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_LogonByInvite", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Messages.
        /// resource language: Neutral.
        /// </summary>
        public static string Messages {
            get {
                // Same text as the Ios Messages caption.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Messages", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Modules.
        /// resource language: Neutral.
        /// </summary>
        public static string Modules {
            get {
                // Same text as the Ios Modules caption.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Report builder.
        /// resource language: Neutral.
        /// </summary>
        public static string Reportbuilder {
            get {
                // The property is Reportbuilder as one word, while the text is two words.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Reportbuilder", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Term.
        /// resource language: Neutral.
        /// </summary>
        public static string Term {
            get {
                // Caption for term.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Term", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Testing.
        /// resource language: Neutral.
        /// </summary>
        public static string Testing {
            get {
                // Caption for testing.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Testing", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Toolbar.
        /// resource language: Neutral.
        /// </summary>
        public static string Toolbar {
            get {
                // Caption for the toolbar.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Tracker.
        /// resource language: Neutral.
        /// </summary>
        public static string Tracker {
            get {
                // Caption for tracker.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Tracker", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Upgrading database.
        /// resource language: Neutral.
        /// </summary>
        public static string UpgradingDatabase {
            get {
                // Caption shown for database upgrading.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_UpgradingDatabase", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Vertical Solutions.
        /// resource language: Neutral.
        /// </summary>
        public static string VerticalSolutions {
            get {
                // Caption for vertical solutions.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Widgets.
        /// resource language: Neutral.
        /// </summary>
        public static string Widgets {
            get {
                // Caption for widgets.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets", LocalizationManager.Culture);
            }
        }
    }
}
