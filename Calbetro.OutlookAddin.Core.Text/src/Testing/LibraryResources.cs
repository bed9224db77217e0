/*
 * Returns one Dataset string whose key includes the Library segment, which keeps it apart from the
 * other Dataset entries.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Testing {
using System.Text;


    /// <summary>
    /// Локализованные ресурсы для Library
    /// </summary>
    public class LibraryResources {
        public static string Dataset {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Testing_Library_Dataset", LocalizationManager.Culture);
            }
        }
    }
}
