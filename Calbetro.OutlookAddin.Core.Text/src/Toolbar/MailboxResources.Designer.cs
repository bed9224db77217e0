namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar {
    using System.Resources;
    
    
    /// <summary>
    ///A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    public class MailboxResources {
        
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Actions", LocalizationManager.Culture);
            }
        }
        
        public static string Testconnection {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Testconnection", LocalizationManager.Culture);
            }
        }
    }
}
