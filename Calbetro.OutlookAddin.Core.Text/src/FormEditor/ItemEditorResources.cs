/*
 * Provides the texts of the item editor. Each static property looks up a key with the prefix
 * ending in _ItemEditor_ in LocalizationManager.ResourceManager for LocalizationManager.Culture on
 * every access. The property names match the final key segments one for one.
 */
using Calbetro.OutlookAddin;
using Calbetro.OutlookAddin.Core.Text;
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FormEditor {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ItemEditorResources {
        /// <summary>
        /// Key segment Add, paired with Update.
        /// </summary>
        public static string Add {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_Add", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment CommonSettings, one of three settings captions alongside EditSettings and
        /// ViewSettings.
        /// </summary>
        public static string CommonSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_CommonSettings", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment EditSettings.
        /// </summary>
        public static string EditSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_EditSettings", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment FillRequired, read fresh for the current culture.
        /// </summary>
        public static string FillRequired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_FillRequired", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment ItemName.
        /// </summary>
        public static string ItemName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment ItemTypes.
        /// </summary>
        public static string ItemTypes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Differs from ControlMainResources.Label, whose key uses _ControlMain_.
        /// </summary>
        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_Label", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment SourceField.
        /// </summary>
        public static string SourceField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_SourceField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The counterpart of Add, under its own key.
        /// </summary>
        public static string Update {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_Update", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment ViewSettings.
        /// </summary>
        public static string ViewSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ViewSettings", LocalizationManager.Culture);
            }
        }
    }
}
