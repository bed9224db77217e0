/*
 * Holds the title and description for the centre area of the drop panel. Both are looked up under
 * keys that begin with the _DropPanel_Center_ segment, using LocalizationManager.Culture on each
 * read.
 */
using System.ComponentModel;
using Calbetro.OutlookAddin;
using Calbetro.OutlookAddin.Core.Text;
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FormEditor.DropPanel {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class CenterResources {
        /// <summary>
        /// Key _DropPanel_Center_Description, distinct from DropPanelResources.Description.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_DropPanel_Center_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key _DropPanel_Center_Title; DropPanelResources.Center is a separate entry without the
        /// _Title segment.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_DropPanel_Center_Title", LocalizationManager.Culture);
            }
        }
    }
}
