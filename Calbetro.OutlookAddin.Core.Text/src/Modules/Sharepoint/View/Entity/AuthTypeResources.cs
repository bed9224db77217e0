/*
 * Exposes five localized strings as static read-only properties, each fetched from
 * LocalizationManager.ResourceManager by its own key under LocalizationManager.Culture at the
 * moment it is read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Sharepoint.View.Entity
{
    public class AuthTypeResources
    {
        public static string Basic
        {
            // Each key is built the same way: the namespace with its dots turned into underscores,
            // then the class name without Resources, then the property name. Basic here gives
            // ..._Entity_AuthType_Basic.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_AuthType_Basic", LocalizationManager.Culture); }
        }
        public static string Kerberos
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_AuthType_Kerberos", LocalizationManager.Culture); }
        }
        public static string Ldap
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_AuthType_Ldap", LocalizationManager.Culture); }
        }
        public static string Ntlm
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_AuthType_Ntlm", LocalizationManager.Culture); }
        }
        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_AuthType_Tip", LocalizationManager.Culture); }
        }
    }
}
