/*
 * Two localized strings, each read on every access from LocalizationManager.ResourceManager with a
 * fixed key and the current LocalizationManager.Culture; nothing is cached and the properties can
 * be read in any order.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor.ChangeField
{
    public class TemplateStatusResources
    {
        public static string NotUpdated
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_TemplateStatus_NotUpdated", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key ends in the same spelling as the property name; renaming the property leaves the
        /// lookup as it is, while editing the key string changes which entry is read.
        /// </summary>
        public static string UpdatedSuccessully
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_TemplateStatus_UpdatedSuccessully", LocalizationManager.Culture);
            }
        }
    }
}
