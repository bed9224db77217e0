/*
 * Holds the captions and texts for the container visibility dialog. Every static property resolves
 * one literal key against LocalizationManager.ResourceManager with LocalizationManager.Culture on
 * each read, with no caching. Each key is the shared prefix ending in _ContainerVisibilityDialog_
 * followed by a segment equal to the property name, for example
 * _ContainerVisibilityDialog_SaveButton. That match is kept by hand, so a renamed resource entry
 * needs its literal updated here too.
 */
using System.ComponentModel;
using Calbetro.OutlookAddin;
using Calbetro.OutlookAddin.Core.Text;
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FormEditor {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ContainerVisibilityDialogResources {
        /// <summary>
        /// Key segment CancelButton, read fresh for the current culture.
        /// </summary>
        public static string CancelButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ContainerVisibilityDialog_CancelButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ConditionDescription and Description are separate keys, so each is translated on its
        /// own.
        /// </summary>
        public static string ConditionDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ContainerVisibilityDialog_ConditionDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This key is distinct from every other Description key in the namespace, because the
        /// class segment differs.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ContainerVisibilityDialog_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Comes from the same localized table as the visible captions, so its value can also vary
        /// with LocalizationManager.Culture.
        /// </summary>
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ContainerVisibilityDialog_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment SaveButton, the counterpart of CancelButton.
        /// </summary>
        public static string SaveButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ContainerVisibilityDialog_SaveButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Reads _ContainerVisibilityDialog_Title, not the _ContainerVisibility_Title key used by
        /// ContainerVisibilityResources.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ContainerVisibilityDialog_Title", LocalizationManager.Culture);
            }
        }
    }
}
