/*
 * Supplies the texts for container visibility conditions and their preview. Each static property
 * looks up a key with the prefix ending in _ContainerVisibility_ through
 * LocalizationManager.ResourceManager, using LocalizationManager.Culture at the time of the read.
 */
using Calbetro.OutlookAddin;
using Calbetro.OutlookAddin.Core.Text;
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FormEditor {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ContainerVisibilityResources {
        /// <summary>
        /// Key _ContainerVisibility_AddCondition, the sibling of EditCondition.
        /// </summary>
        public static string AddCondition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ContainerVisibility_AddCondition", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Resolved separately from AddCondition, so the two can be translated differently.
        /// </summary>
        public static string EditCondition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ContainerVisibility_EditCondition", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment PreviewDefaultText, looked up again on each access.
        /// </summary>
        public static string PreviewDefaultText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ContainerVisibility_PreviewDefaultText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This Title lives under _ContainerVisibility_, so it differs from the dialog's Title key.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ContainerVisibility_Title", LocalizationManager.Culture);
            }
        }
    }
}
