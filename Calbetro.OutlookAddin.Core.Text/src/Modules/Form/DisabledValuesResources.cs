/*
 * Supplies the five localized texts for a form field's disabled or enabled state, each fetched by
 * fixed key from LocalizationManager.ResourceManager with the culture current at the time of the
 * read. The class only returns the strings, and no logic here decides which one applies.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Form
{
    public class DisabledValuesResources
    {
        public static string Default
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_DisabledValues_Default", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key reproduces the property name exactly. Renaming the property does not alter the
        /// key unless the literal is edited too.
        /// </summary>
        public static string DisabledBecauseAd
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_DisabledValues_DisabledBecauseAd", LocalizationManager.Culture);
            }
        }
        public static string Enabled
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_DisabledValues_Enabled", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The literal spelling must match the resource entry exactly. Changing either the literal
        /// or the resource name alone breaks the lookup.
        /// </summary>
        public static string HaveNotEnoughPermisions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_DisabledValues_HaveNotEnoughPermisions", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// EmptyValuesResources also has a Readonly property, but its key uses the EmptyValues
        /// segment, so the two strings are separate.
        /// </summary>
        public static string Readonly
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_DisabledValues_Readonly", LocalizationManager.Culture);
            }
        }
    }
}
