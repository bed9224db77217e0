namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui {
    public class MasterpageResources {

        /// <summary>
        /// The key ends "_Ui_Masterpage_Copyright". The namespace supplies the prefix, with its
        /// dots turned into underscores.
        /// </summary>
        public static string Copyright {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Masterpage_Copyright", LocalizationManager.Culture);
            }
        }

        public static string Errors {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Masterpage_Errors", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The link getters return whatever string the resource holds. This class does not build,
        /// validate or encode any link.
        /// </summary>
        public static string FacebookLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Masterpage_FacebookLink", LocalizationManager.Culture);
            }
        }

        public static string GoogleplusLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Masterpage_GoogleplusLink", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Help and HelpLink are separate keys, so a label and its target can be translated
        /// independently.
        /// </summary>
        public static string Help {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Masterpage_Help", LocalizationManager.Culture);
            }
        }

        public static string HelpLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Masterpage_HelpLink", LocalizationManager.Culture);
            }
        }

        public static string LinkedinLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Masterpage_LinkedinLink", LocalizationManager.Culture);
            }
        }

        public static string TwitterLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Masterpage_TwitterLink", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Website is the label, and WebsiteLink below is its own key for the target text.
        /// </summary>
        public static string Website {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Masterpage_Website", LocalizationManager.Culture);
            }
        }

        public static string WebsiteLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Masterpage_WebsiteLink", LocalizationManager.Culture);
            }
        }
    }
}
