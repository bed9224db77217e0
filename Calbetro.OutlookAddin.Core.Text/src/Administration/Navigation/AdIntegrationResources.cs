/*
 * Holds the localized texts for the directory integration settings page: field labels, their
 * tooltips, page and section titles, and status messages. Each static getter hands one fixed key
 * plus LocalizationManager.Culture to the shared resource manager, so the text follows whatever
 * culture is set when a caller reads it. Several labels come in pairs where a second property adds
 * a Tip suffix to both its name and its key, and the page has separate title and subtitle strings
 * for its host and sync sections.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation {
    using System.CodeDom.Compiler;
    using System.Resources;
    
    
    public class AdIntegrationResources {
        /// <summary>
        /// The key for this property is the namespace with underscores, then AdIntegration, then
        /// AdPassword; it names a label text only, and no password value passes through this class.
        /// </summary>
        public static string AdPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_AdPassword", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Tip keys repeat the label key with Tip appended, so AdPassword and AdPasswordTip are
        /// added or renamed together in the resources to keep label and tooltip aligned.
        /// </summary>
        public static string AdPasswordTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_AdPasswordTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Only the label text is looked up here; no interval value is read or formatted by this
        /// class.
        /// </summary>
        public static string AdSyncInterval {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_AdSyncInterval", LocalizationManager.Culture);
            }
        }
        
        public static string AdSyncIntervalTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_AdSyncIntervalTip", LocalizationManager.Culture);
            }
        }
        
        public static string AdUser {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_AdUser", LocalizationManager.Culture);
            }
        }
        
        public static string AdUserTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_AdUserTip", LocalizationManager.Culture);
            }
        }
        
        public static string AutoSync {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_AutoSync", LocalizationManager.Culture);
            }
        }
        
        public static string AutoSyncTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_AutoSyncTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// BaseDn and BaseDnTip are separate keys, so a translation can change the tooltip without
        /// touching the short label.
        /// </summary>
        public static string BaseDn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_BaseDn", LocalizationManager.Culture);
            }
        }
        
        public static string BaseDnTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_BaseDnTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Like every key here, this one is a string literal, so a misspelled key only shows when
        /// the lookup runs, not when the code is compiled.
        /// </summary>
        public static string DomainControllerHost {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_DomainControllerHost", LocalizationManager.Culture);
            }
        }
        
        public static string DomainControllerHostTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_DomainControllerHostTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This message has no Tip partner; it is a single text looked up the same way as the
        /// labels.
        /// </summary>
        public static string FieldsNotValid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_FieldsNotValid", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This Groups key ends in AdIntegration_Groups, distinct from the Groups keys in other
        /// classes, so each page can be translated independently even though the property names
        /// match.
        /// </summary>
        public static string Groups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups", LocalizationManager.Culture);
            }
        }
        
        public static string ImportUser {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_ImportUser", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Every read repeats the lookup, so a notice built from this string after a culture change
        /// already uses the new language.
        /// </summary>
        public static string NotifyAboutSyncStart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_NotifyAboutSyncStart", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Three subtitle keys exist here: the plain one and the Host and Sync variants, each with
        /// its own resource entry.
        /// </summary>
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitleHost {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_PageSubTitleHost", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitleSync {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_PageSubTitleSync", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The page title follows the same three-way split as the subtitles, giving PageTitle,
        /// PageTitleHost and PageTitleSync.
        /// </summary>
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitleHost {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_PageTitleHost", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitleSync {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_PageTitleSync", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// UseAdAuthentication is the last label pair in this class; its Tip key completes the
        /// seven label and tooltip pairs declared here.
        /// </summary>
        public static string UseAdAuthentication {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_UseAdAuthentication", LocalizationManager.Culture);
            }
        }
        
        public static string UseAdAuthenticationTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_UseAdAuthenticationTip", LocalizationManager.Culture);
            }
        }
    }
}
