using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js
{
  /// <summary>
  /// A strongly-typed resource class, for looking up localized strings, etc.
  /// </summary>
 public class TermResources {
        
        /// <summary>
        /// The key segment is "Term", the singular form, followed by "Timesheet". This class holds
        /// only this one entry.
        /// </summary>
        public static string Timesheet {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Term_Timesheet", LocalizationManager.Culture);
            }
        }
    }
}
