/*
 * Exposes the text of the dataset builder's context menu as static string properties. Each
 * property looks up its value through LocalizationManager.ResourceManager, in
 * LocalizationManager.Culture, at the moment it is read. Nothing is cached here, so a change of
 * culture shows on the next read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dataset.Builder {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ContextMenuResources {
        
        
        /// <summary>
        /// The key is built from the namespace and class path, with dots turned into underscores
        /// and the Resources suffix dropped, followed by the property name. For example,
        /// ContextMenuResources.AddFilter becomes the key ending in Builder_ContextMenu_AddFilter.
        /// </summary>
        public static string AddFilter {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ContextMenu_AddFilter", LocalizationManager.Culture);
            }
        }
        
        public static string AddToColumns {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ContextMenu_AddToColumns", LocalizationManager.Culture);
            }
        }
        
        public static string AddToGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ContextMenu_AddToGroup", LocalizationManager.Culture);
            }
        }
        
        public static string AddToSort {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ContextMenu_AddToSort", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// FilterActionsResources also has a Remove property, but its key ends in
        /// FilterActions_Remove. The two labels are separate entries and can hold different text.
        /// </summary>
        public static string Remove {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ContextMenu_Remove", LocalizationManager.Culture);
            }
        }
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ContextMenu_Text", LocalizationManager.Culture);
            }
        }
    }
}
