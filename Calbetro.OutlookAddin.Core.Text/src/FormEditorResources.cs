/*
 * Exposes the FormEditor widget's localized strings as static read-only properties, each a
 * one-line getter that asks LocalizationManager.ResourceManager for a fixed key in
 * LocalizationManager.Culture. The class keeps no state of its own, and the two
 * LocalizationManager members are read on every access, so the culture in force at the moment of
 * the get decides the text. No getter checks the result, so whatever GetString yields for an
 * unknown key or culture goes straight to the caller.
 */
using System.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js
{
    /// <summary>
    ///     Resources for widget Dalnono.ui.Js.FormEditor
    /// </summary>
    public class FormEditorResources
    {
        /// <summary>
        /// Every property here reads its text afresh on each get, with no caching, so a change to
        /// LocalizationManager.Culture shows on the next read. The key is the namespace path with
        /// dots turned to underscores, then "FormEditor_" and the property name. For example,
        /// AddItem reads "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_AddItem".
        /// </summary>
        public static string AddItem { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_AddItem", LocalizationManager.Culture); } }

        /// <summary>
        /// The key is a string literal rather than something built with nameof, so renaming this
        /// property leaves the key unchanged. Renaming the resource entry, on the other hand, means
        /// editing the literal to match.
        /// </summary>
        public static string Alignment { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Alignment", LocalizationManager.Culture); } }

        /// <summary>
        /// Lookup matches the whole key, so this entry and ContainerVisibilityDialog below are
        /// independent entries even though one key is a prefix of the other.
        /// </summary>
        public static string ContainerVisibility { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ContainerVisibility", LocalizationManager.Culture); } }

        public static string ContainerVisibilityDialog { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ContainerVisibilityDialog", LocalizationManager.Culture); } }

        public static string ControlMain { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ControlMain", LocalizationManager.Culture); } }

        public static string CustomFieldName { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName", LocalizationManager.Culture); } }

        public static string Dimension { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Dimension", LocalizationManager.Culture); } }

        /// <summary>
        /// A caller that stores the returned string keeps the old culture's text after
        /// LocalizationManager.Culture changes, because only a fresh read of this property goes
        /// back to the resource manager.
        /// </summary>
        public static string DoubleSourceFieldWarning { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_DoubleSourceFieldWarning", LocalizationManager.Culture); } }

        public static string DropPanel { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_DropPanel", LocalizationManager.Culture); } }

        public static string Editor { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Editor", LocalizationManager.Culture); } }

        public static string Formats { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Formats", LocalizationManager.Culture); } }

        /// <summary>
        /// Resolved through the same culture-aware lookup as the display strings, so each culture's
        /// resources can carry their own value under this key.
        /// </summary>
        public static string HelpTopicId { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_HelpTopicId", LocalizationManager.Culture); } }

        /// <summary>
        /// ItemAdded and ItemUpdated read two separate keys, "..._FormEditor_ItemAdded" and
        /// "..._FormEditor_ItemUpdated", so each can be translated on its own.
        /// </summary>
        public static string ItemAdded { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ItemAdded", LocalizationManager.Culture); } }

        public static string ItemEditor { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor", LocalizationManager.Culture); } }

        public static string ItemUpdated { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ItemUpdated", LocalizationManager.Culture); } }

        /// <summary>
        /// The key keeps the property's all-caps spelling, ending in "_FormEditor_LABELALIGN", and
        /// the resource entry must be named the same way for the lookup to find it. This key is
        /// separate from the one read by Alignment.
        /// </summary>
        public static string LABELALIGN { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_LABELALIGN", LocalizationManager.Culture); } }

        public static string LabelControl { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_LabelControl", LocalizationManager.Culture); } }

        public static string Layout { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Layout", LocalizationManager.Culture); } }

        /// <summary>
        /// This has the same property name as LoginFirstResources.Messages, but the widget segment
        /// differs ("_FormEditor_Messages" here, "_LoginFirst_Messages" there), so the two read
        /// separate entries.
        /// </summary>
        public static string Messages { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Messages", LocalizationManager.Culture); } }

        public static string Paddings { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Paddings", LocalizationManager.Culture); } }

        public static string Placeholder { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Placeholder", LocalizationManager.Culture); } }

        /// <summary>
        /// PredefinedTabsTitle and SystemTabTitle read separate keys and share no text unless the
        /// resource entries themselves hold the same value.
        /// </summary>
        public static string PredefinedTabsTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_PredefinedTabsTitle", LocalizationManager.Culture); } }

        /// <summary>
        /// The entry is returned exactly as stored. No string.Format or other processing is applied
        /// here, so any placeholders in the text are left for the caller to fill.
        /// </summary>
        public static string PropertyTipFormat { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_PropertyTipFormat", LocalizationManager.Culture); } }

        public static string Remove { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Remove", LocalizationManager.Culture); } }

        public static string SaveConfig { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_SaveConfig", LocalizationManager.Culture); } }

        public static string SettingsDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_SettingsDescription", LocalizationManager.Culture); } }

        public static string ShowResult { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ShowResult", LocalizationManager.Culture); } }

        public static string SizePolicy { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_SizePolicy", LocalizationManager.Culture); } }

        public static string StaticItemWarning { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_StaticItemWarning", LocalizationManager.Culture); } }

        public static string StaticTextContainer { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_StaticTextContainer", LocalizationManager.Culture); } }

        public static string SystemTabTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_SystemTabTitle", LocalizationManager.Culture); } }

        /// <summary>
        /// To add a FormEditor string, add a getter in this same pattern, with the "_FormEditor_"
        /// widget segment in the literal key and a resource entry of exactly that name.
        /// </summary>
        public static string TabContainer { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_TabContainer", LocalizationManager.Culture); } }
        
    }
}
