/*
 * Gives the title and description of the settings description panel. Both are resolved under the
 * _SettingsDescription_ key prefix using LocalizationManager.Culture at the time of each read.
 */
using System.ComponentModel;
using Calbetro.OutlookAddin;
using Calbetro.OutlookAddin.Core.Text;
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FormEditor {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class SettingsDescriptionResources {
        /// <summary>
        /// Key suffix _SettingsDescription_Description, with the class segment and property name
        /// both present.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_SettingsDescription_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key suffix _SettingsDescription_Title, looked up on every access.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_SettingsDescription_Title", LocalizationManager.Culture);
            }
        }
    }
}
