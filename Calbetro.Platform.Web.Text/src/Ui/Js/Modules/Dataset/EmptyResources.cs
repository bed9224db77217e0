/*
 * Exposes two strings under the Empty stem in the Dataset module, each looked up from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture whenever it is read.
 */
using System.CodeDom.Compiler;
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dataset {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class EmptyResources {
        /// <summary>
        /// Worked key: Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Desktop. The
        /// Workspace key changes only the last segment.
        /// </summary>
        public static string Desktop {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Desktop", LocalizationManager.Culture);
            }
        }

        public static string Workspace {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Workspace", LocalizationManager.Culture);
            }
        }
    }
}
