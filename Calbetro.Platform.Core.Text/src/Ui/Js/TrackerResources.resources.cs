using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js
{
  /// <summary>
  /// A strongly-typed resource class, for looking up localized strings, etc.
  /// </summary>
 public class TrackerResources {
        
        /// <summary>
        /// The key stem here is "Tracker", so this entry is "Tracker_ListSubtitle". If it is absent
        /// from every culture, the result is null.
        /// </summary>
        public static string ListSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Tracker_ListSubtitle", LocalizationManager.Culture);
            }
        }
    }
}
