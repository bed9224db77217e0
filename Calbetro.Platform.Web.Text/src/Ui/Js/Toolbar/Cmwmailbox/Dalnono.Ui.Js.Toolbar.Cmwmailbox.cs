/*
 * Returns culture-dependent strings for the mailbox toolbar. Each static property calls
 * LocalizationManager.ResourceManager.GetString with a literal key and the culture current at the
 * moment of the call. ActionsResources and NewResources give one string per email entry. The
 * nested Actions and New namespaces hold each entry's TipTitle and TipDescription, keyed as the
 * entry's key plus the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Cmwmailbox {
    
    
    /// <summary>
    /// Deleteemail and Editemail read ..._Cmwmailbox_Actions_Deleteemail and
    /// ..._Cmwmailbox_Actions_Editemail.
    /// </summary>
    public class ActionsResources {
        
        public static string Deleteemail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwmailbox_Actions_Deleteemail", LocalizationManager.Culture);
            }
        }
        
        public static string Editemail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwmailbox_Actions_Editemail", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Newemail key: ..._Cmwmailbox_New_Newemail. NewemailResources in the nested New namespace
    /// adds _TipTitle or _TipDescription to it.
    /// </summary>
    public class NewResources {
        
        public static string Newemail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwmailbox_New_Newemail", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Cmwmailbox.Actions {
    
    
    public class DeleteemailResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwmailbox_Actions_Deleteemail_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwmailbox_Actions_Deleteemail_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Both keys start with the ActionsResources.Editemail key.
    /// </summary>
    public class EditemailResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwmailbox_Actions_Editemail_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwmailbox_Actions_Editemail_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Cmwmailbox.New {
    
    
    /// <summary>
    /// Shares the New namespace segment with NewResources above, so its keys begin
    /// ..._Cmwmailbox_New_Newemail_.
    /// </summary>
    public class NewemailResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwmailbox_New_Newemail_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwmailbox_New_Newemail_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
