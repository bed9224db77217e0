/*
 * Exposes localized text for an authentication-type setting as static string properties. Each read
 * makes a fresh lookup through LocalizationManager.ResourceManager in the current
 * LocalizationManager.Culture, and nothing is cached, so a culture change shows on the next read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Sharepoint.View.Entity {
    using System.Resources;

    public class AuthTypeResources {

        public static string Basic {
            get {
                // Keys are the namespace with dots turned to underscores, then AuthType, then the
                // member name, so Basic reads the key ending in _Entity_AuthType_Basic. Renaming a
                // property leaves its key string unchanged, so the two must be kept in step by
                // hand.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_AuthType_Basic", LocalizationManager.Culture);
            }
        }
        
        public static string Kerberos {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_AuthType_Kerberos", LocalizationManager.Culture);
            }
        }
        
        public static string Ldap {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_AuthType_Ldap", LocalizationManager.Culture);
            }
        }
        
        public static string Ntlm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_AuthType_Ntlm", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_AuthType_Tip", LocalizationManager.Culture);
            }
        }
    }
}
