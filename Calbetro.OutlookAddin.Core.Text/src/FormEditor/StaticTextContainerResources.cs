/*
 * Holds the texts for the static text container. Each static property resolves a key with the
 * prefix ending in _StaticTextContainer_ against LocalizationManager.ResourceManager, using
 * LocalizationManager.Culture at the time of the call, with no caching.
 */
using Calbetro.OutlookAddin;
using Calbetro.OutlookAddin.Core.Text;
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FormEditor {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class StaticTextContainerResources {
        /// <summary>
        /// Key segment Cancel; the dialog class uses a differently named CancelButton key.
        /// </summary>
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_StaticTextContainer_Cancel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment DefaultMessage.
        /// </summary>
        public static string DefaultMessage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_StaticTextContainer_DefaultMessage", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment HeadTitle.
        /// </summary>
        public static string HeadTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_StaticTextContainer_HeadTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment Save, separate from ContainerVisibilityDialogResources.SaveButton.
        /// </summary>
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_StaticTextContainer_Save", LocalizationManager.Culture);
            }
        }
    }
}
