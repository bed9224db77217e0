/*
 * Gathers the ItemGroup module's localized strings as static properties, each a fresh GetString
 * call on LocalizationManager.ResourceManager with LocalizationManager.Culture. All keys share a
 * prefix ending in ItemGroup_, which keeps them apart from the Group module, whose View key ends
 * in Group_View.
 */
#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules {
    
    
    public class ItemGroupResources {
        
        public static string Attributes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_Attributes", LocalizationManager.Culture);
            }
        }
        
        public static string CreateContainerDialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog", LocalizationManager.Culture);
            }
        }
        
        public static string GroupTypes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_GroupTypes", LocalizationManager.Culture);
            }
        }
        
        public static string ImportAppContainer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ItemGroupResources.View and GroupResources.View read different keys, ItemGroup_View and
        /// Group_View, so they may return different text for the same culture.
        /// </summary>
        public static string View {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View", LocalizationManager.Culture);
            }
        }
    }
}
#pragma warning restore 1591
