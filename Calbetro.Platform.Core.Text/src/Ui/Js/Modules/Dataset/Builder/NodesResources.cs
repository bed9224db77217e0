/*
 * Returns the AND and OR node labels of the dataset builder, fetched from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture each time a property is read.
 * The keys end in Builder_Nodes_AND and Builder_Nodes_OR.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dataset.Builder {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class NodesResources {
        
        
        public static string AND {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Nodes_AND", LocalizationManager.Culture);
            }
        }
        
        public static string OR {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Nodes_OR", LocalizationManager.Culture);
            }
        }
    }
}
