using Calbetro.OutlookAddin;
using Calbetro.OutlookAddin.Core.Text;
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Format.Timezones.America {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ArgentinaResources {
        /// <summary>
        /// The America/Argentina nesting is kept as two key segments, so this key has one more
        /// segment than the Pacific keys.
        /// </summary>
        public static string Buenos_Aires {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Argentina_Buenos_Aires", LocalizationManager.Culture);
            }
        }
    }
}
