/*
 * Exposes localized strings through static getters that all follow one pattern: call
 * LocalizationManager.ResourceManager.GetString with a literal key and
 * LocalizationManager.Culture, then return the result. Keys are the namespace with dots turned
 * into underscores, then FormEditor_, then a suffix matching the property name, so AddItem reads
 * the entry ending in _Js_FormEditor_AddItem. Because the culture is read per call, a change to
 * LocalizationManager.Culture affects the next read of any property, and no getter relies on
 * another having been called first.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js {
    
    
    /// <summary>
    /// The class has no fields and no constructor logic; all behaviour lives in static getters, so
    /// there is no per-instance state to set up or share.
    /// </summary>
    public class FormEditorResources {
        
        /// <summary>
        /// AddItem reads the key ending in FormEditor_AddItem, and ItemAdded further down reads a
        /// different key, so the two names do not share an entry.
        /// </summary>
        public static string AddItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_AddItem", LocalizationManager.Culture);
            }
        }
        
        public static string Alignment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Alignment", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ContainerVisibility and ContainerVisibilityDialog have keys where one is a prefix of the
        /// other; they are still two distinct entries, and each getter asks only for its own full
        /// key.
        /// </summary>
        public static string ContainerVisibility {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ContainerVisibility", LocalizationManager.Culture);
            }
        }
        
        public static string ContainerVisibilityDialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ContainerVisibilityDialog", LocalizationManager.Culture);
            }
        }
        
        public static string ControlMain {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ControlMain", LocalizationManager.Culture);
            }
        }
        
        public static string CustomFieldName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName", LocalizationManager.Culture);
            }
        }
        
        public static string Dimension {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Dimension", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// No substitution is done on the returned text here, so a caller that needs values inside
        /// it must add them itself.
        /// </summary>
        public static string DoubleSourceFieldWarning {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_DoubleSourceFieldWarning", LocalizationManager.Culture);
            }
        }
        
        public static string DropPanel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_DropPanel", LocalizationManager.Culture);
            }
        }
        
        public static string Editor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Editor", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Formats reads FormEditor_Formats, separate from every key in FormatResources, which live
        /// under Ui_Js_Format instead.
        /// </summary>
        public static string Formats {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Formats", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// HelpTopicId goes through the same culture-aware lookup as the visible labels, so its
        /// value can differ by LocalizationManager.Culture like any other entry.
        /// </summary>
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
        public static string ItemAdded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ItemAdded", LocalizationManager.Culture);
            }
        }
        
        public static string ItemEditor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ItemEditor", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ItemUpdated, ItemAdded and ItemEditor are separate keys, and none of them is built from
        /// another.
        /// </summary>
        public static string ItemUpdated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ItemUpdated", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// LABELALIGN is all upper case in both the property and the key, so the entry read ends in
        /// FormEditor_LABELALIGN; renaming the property alone leaves the key unchanged.
        /// </summary>
        public static string LABELALIGN {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_LABELALIGN", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// LabelControl reads a key unrelated to LABELALIGN despite the shared Label prefix; the
        /// two are separate lookups.
        /// </summary>
        public static string LabelControl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_LabelControl", LocalizationManager.Culture);
            }
        }
        
        public static string Layout {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Layout", LocalizationManager.Culture);
            }
        }
        
        public static string Messages {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Messages", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Paddings is plural in both the property and the key suffix, FormEditor_Paddings.
        /// </summary>
        public static string Paddings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Paddings", LocalizationManager.Culture);
            }
        }
        
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Placeholder", LocalizationManager.Culture);
            }
        }
        
        public static string PredefinedTabsTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_PredefinedTabsTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// PropertyTipFormat is returned unformatted: the getter does not call string.Format or
        /// fill any placeholders, so that work, if needed, falls to the caller.
        /// </summary>
        public static string PropertyTipFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_PropertyTipFormat", LocalizationManager.Culture);
            }
        }
        
        public static string Remove {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_Remove", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// SaveConfig reads FormEditor_SaveConfig at call time, so setting a new culture after an
        /// earlier read changes what the next read returns.
        /// </summary>
        public static string SaveConfig {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_SaveConfig", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_SettingsDescription", LocalizationManager.Culture);
            }
        }
        
        public static string ShowResult {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_ShowResult", LocalizationManager.Culture);
            }
        }
        
        public static string SizePolicy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_SizePolicy", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// StaticItemWarning and StaticTextContainer share the Static prefix, but each reads only
        /// its own full key.
        /// </summary>
        public static string StaticItemWarning {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_StaticItemWarning", LocalizationManager.Culture);
            }
        }
        
        public static string StaticTextContainer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_StaticTextContainer", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// SystemTabTitle and PredefinedTabsTitle are separate entries, and neither getter combines
        /// with or falls back to the other.
        /// </summary>
        public static string SystemTabTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_SystemTabTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// TabContainer, the last key here, ends in FormEditor_TabContainer; every key in this
        /// class shares the same prefix ending in Ui_Js_FormEditor_, so a new property needs a
        /// resource entry under that prefix.
        /// </summary>
        public static string TabContainer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_TabContainer", LocalizationManager.Culture);
            }
        }
    }
}
