/*
 * Supplies the WManageFollowers widget's localized texts as static properties. Each is a single
 * uncached GetString lookup on LocalizationManager.ResourceManager, using a fixed key and
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets {
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class WManageFollowersResources {
        
        /// <summary>
        /// HelpTopicID is fetched through the same localization lookup as the other texts, so it is
        /// resolved per culture like them. Its key keeps the upper-case "ID" spelling of the
        /// property name.
        /// </summary>
        public static string HelpTopicID {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WManageFollowers_HelpTopicID", LocalizationManager.Culture);
            }
        }
        
        public static string MessageText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WManageFollowers_MessageText", LocalizationManager.Culture);
            }
        }
        
        public static string Pagesubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WManageFollowers_Pagesubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string Pagetitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WManageFollowers_Pagetitle", LocalizationManager.Culture);
            }
        }
    }
}
