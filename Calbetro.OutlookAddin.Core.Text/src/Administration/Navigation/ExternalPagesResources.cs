/*
 * Holds the localized texts for the external pages administration page: its title and subtitle
 * plus captions for name, site URL, description and groups. Every static getter forwards one fixed
 * key and LocalizationManager.Culture to the shared resource manager, so the class keeps no state.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation {
    using System.CodeDom.Compiler;
    using System.Resources;
    
    
    public class ExternalPagesResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ExternalPages_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Groups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ExternalPages_Groups", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// For example, this property reads the key ending in Navigation_ExternalPages_Name; only
        /// the caption is returned, not any page name.
        /// </summary>
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ExternalPages_Name", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This key spells PageSubtitle with a lowercase t, as the Groups class does, and the
        /// resource entry is named to match this literal.
        /// </summary>
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ExternalPages_PageSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ExternalPages_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string SiteUrl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ExternalPages_SiteUrl", LocalizationManager.Culture);
            }
        }
    }
}
