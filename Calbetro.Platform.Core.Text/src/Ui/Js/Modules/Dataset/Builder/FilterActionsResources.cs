/*
 * Provides the labels for actions on filter entries in the dataset builder. Each getter passes its
 * own fixed key and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString
 * on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dataset.Builder {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class FilterActionsResources {
        
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FilterActions_Edit", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// GroupAND and GroupOR use keys ending in FilterActions_GroupAND and
        /// FilterActions_GroupOR. NodesResources keeps its own AND and OR keys under Builder_Nodes,
        /// so the texts are stored apart.
        /// </summary>
        public static string GroupAND {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FilterActions_GroupAND", LocalizationManager.Culture);
            }
        }
        
        public static string GroupOR {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FilterActions_GroupOR", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This is distinct from ContextMenuResources.Remove, since this key ends in
        /// FilterActions_Remove.
        /// </summary>
        public static string Remove {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FilterActions_Remove", LocalizationManager.Culture);
            }
        }
        
        public static string Ungroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FilterActions_Ungroup", LocalizationManager.Culture);
            }
        }
    }
}
