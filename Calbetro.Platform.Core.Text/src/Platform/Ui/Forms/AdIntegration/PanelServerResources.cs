/*
 * Supplies localized labels, tooltips and error texts for the AdIntegration server panel. Each
 * property resolves a key ending in "_PanelServer_" plus its own name through
 * LocalizationManager.ResourceManager and LocalizationManager.Culture at the moment of the read.
 * The class only hands out text: it performs no connection, validation or credential handling
 * itself.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Forms.AdIntegration {
    public class PanelServerResources {
        public static string Dn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelServer_Dn", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Only the message text is returned; no Dn value is checked here, so the caller decides
        /// when to show it.
        /// </summary>
        public static string DnRequired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelServer_DnRequired", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Dn/DnTooltip, Login/LoginTooltip, Password/PasswordTooltip and Server/ServerTooltip each
        /// split a field label from its tooltip into two keys, so either can change without the
        /// other.
        /// </summary>
        public static string DnTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelServer_DnTooltip", LocalizationManager.Culture);
            }
        }
        
        public static string Login {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelServer_Login", LocalizationManager.Culture);
            }
        }
        
        public static string LoginTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelServer_LoginTooltip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Only the caption for the field is returned from resources; this getter reads and returns
        /// no password value.
        /// </summary>
        public static string Password {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelServer_Password", LocalizationManager.Culture);
            }
        }
        
        public static string PasswordTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelServer_PasswordTooltip", LocalizationManager.Culture);
            }
        }
        
        public static string Server {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelServer_Server", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ServerNameRequired is fixed text with no input, so it reads the same whatever server
        /// name was entered.
        /// </summary>
        public static string ServerNameRequired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelServer_ServerNameRequired", LocalizationManager.Culture);
            }
        }
        
        public static string ServerTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelServer_ServerTooltip", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelServer_Title", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The getter takes no arguments, so any server name or error detail has to be joined to
        /// this text by whoever shows it.
        /// </summary>
        public static string UnableConnectToServer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelServer_UnableConnectToServer", LocalizationManager.Culture);
            }
        }
    }
}
