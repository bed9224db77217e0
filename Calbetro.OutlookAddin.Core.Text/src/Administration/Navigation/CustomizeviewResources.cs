/*
 * Provides the localized labels and tooltips for the page that customizes titles, icon, logos and
 * the logo link. Each static property passes its fixed key and LocalizationManager.Culture to the
 * shared resource manager on every read, so no text is stored in the class. Six labels have a
 * partner whose name and key add a Tip suffix.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation {
    using System.CodeDom.Compiler;
    using System.Resources;
    
    
    public class CustomizeviewResources {
        /// <summary>
        /// The key segment is spelled Customizeview, as in the class name, and resource entries are
        /// named with that spelling.
        /// </summary>
        public static string CustomizePageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_CustomizePageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// For example, this key is the CustomizePageTitle key with Tip appended, so label and
        /// tooltip stay paired by name.
        /// </summary>
        public static string CustomizePageTitleTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_CustomizePageTitleTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// CustomizeUrlTitle and its Tip follow the page-title pair, each with a key ending in its
        /// own property name.
        /// </summary>
        public static string CustomizeUrlTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_CustomizeUrlTitle", LocalizationManager.Culture);
            }
        }
        
        public static string CustomizeUrlTitleTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_CustomizeUrlTitleTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Enable and Errors have no Tip partners and are looked up like any other label.
        /// </summary>
        public static string Enable {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_Enable", LocalizationManager.Culture);
            }
        }
        
        public static string Errors {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_Errors", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Icon and IconTip are only text lookups; no image is loaded by this class.
        /// </summary>
        public static string Icon {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_Icon", LocalizationManager.Culture);
            }
        }
        
        public static string IconTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_IconTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// LargeLogo and SmallLogo each have their own label and tooltip keys, giving four entries
        /// for the two logos.
        /// </summary>
        public static string LargeLogo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_LargeLogo", LocalizationManager.Culture);
            }
        }
        
        public static string LargeLogoTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_LargeLogoTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The LinkFromLogo keys exist in label and Tip form, like the logo entries.
        /// </summary>
        public static string LinkFromLogo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_LinkFromLogo", LocalizationManager.Culture);
            }
        }
        
        public static string LinkFromLogoTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_LinkFromLogoTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// PageSubTitle and PageTitle are read the same way; a language switch shows in both on
        /// their next read.
        /// </summary>
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string SmallLogo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_SmallLogo", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// SmallLogoTip is the last pair member; adding a field means adding both a label and a Tip
        /// property with matching keys.
        /// </summary>
        public static string SmallLogoTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_SmallLogoTip", LocalizationManager.Culture);
            }
        }
    }
}
