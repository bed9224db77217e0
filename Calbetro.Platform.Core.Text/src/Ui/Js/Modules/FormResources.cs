/*
 * Seven form module texts, each fetched on every access from LocalizationManager.ResourceManager
 * with LocalizationManager.Culture, and none cached. Keys are the namespace with underscores, then
 * Form, then the property name. For example, Combo maps to the key ending in Modules_Form_Combo.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules
{
    public class FormResources
    {

        public static string Combo
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_Combo", LocalizationManager.Culture); }
        }


        /// <summary>
        /// This key and the one for ConfirmSendingLettersList differ only in their last segment.
        /// Each must match its own resource entry exactly.
        /// </summary>
        public static string ConfirmSendingLetterDialog
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog", LocalizationManager.Culture); }
        }


        public static string ConfirmSendingLettersList
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList", LocalizationManager.Culture); }
        }


        public static string CustomFormDialog
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog", LocalizationManager.Culture); }
        }


        /// <summary>
        /// The key keeps the property's exact spelling, Emailsettings.
        /// </summary>
        public static string Emailsettings
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_Emailsettings", LocalizationManager.Culture); }
        }


        public static string EmptyValues
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues", LocalizationManager.Culture); }
        }


        /// <summary>
        /// The getter returns the resource manager's result unchanged, with no fallback text
        /// supplied here.
        /// </summary>
        public static string InstanceTooltip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_InstanceTooltip", LocalizationManager.Culture); }
        }
    }
}
