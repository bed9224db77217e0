namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui {
    /// <summary>
    ///  Represents text for master page instances.
    /// </summary>
    public class MasterpageResources {
        
        public static string Copyright {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Masterpage_Copyright", LocalizationManager.Culture);
            }
        }
        
        public static string Errors {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Masterpage_Errors", LocalizationManager.Culture);
            }
        }
        
        public static string FacebookLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Masterpage_FacebookLink", LocalizationManager.Culture);
            }
        }
        
        public static string GoogleplusLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Masterpage_GoogleplusLink" +
                        "", LocalizationManager.Culture);
            }
        }
        
        public static string Help {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Masterpage_Help", LocalizationManager.Culture);
            }
        }
        
        public static string HelpLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Masterpage_HelpLink", LocalizationManager.Culture);
            }
        }
        
        public static string LinkedinLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Masterpage_LinkedinLink", LocalizationManager.Culture);
            }
        }
        
        public static string TwitterLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Masterpage_TwitterLink", LocalizationManager.Culture);
            }
        }
        
        public static string Website {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Masterpage_Website", LocalizationManager.Culture);
            }
        }
        
        public static string WebsiteLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Masterpage_WebsiteLink", LocalizationManager.Culture);
            }
        }
    }
}
