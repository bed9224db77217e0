/*
 * Supplies localized tooltip text for three notification toolbar entries: Follow, Managefollow and
 * Unfollow. Each class pairs a TipTitle with a TipDescription. Every getter passes a fixed key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString, so no state is
 * held here and the culture is read again on each call.
 */
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common.NotificationsGroup
{
    /// <summary>
    /// These classes hold only static read-only properties. Each key is the namespace with dots
    /// turned to underscores, then the class name without Resources, then the property name.
    /// </summary>
    public class FollowResources {

        public static string TipDescription {
            get {
                // Example: the NotificationsGroup namespace plus Follow plus TipDescription gives
                // the literal below. Editing the literal changes which entry is looked up;
                // renaming the property does not.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Follow_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Follow_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    public class ManagefollowResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Managefollow_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Managefollow_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    public class UnfollowResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Unfollow_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Unfollow_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
