/*
 * Returns the Tracker Dataset string, looked up on each read with the culture current at that
 * moment.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Testing {
using System.Text;


    /// <summary>
    /// Локализованные ресурсы для Tracker
    /// </summary>
    public class TrackerResources {
        public static string Dataset {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Testing_Tracker_Dataset", LocalizationManager.Culture);
            }
        }
    }
}
