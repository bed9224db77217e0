/*
 * Exposes one localized Description under a key ending in Enum_Description, separate from
 * AccountResources.Description, and reads it with LocalizationManager.Culture each time.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.PropertyEditor.PropertyType
{
    public class EnumResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_Enum_Description", LocalizationManager.Culture);
            }
        }
    }
}
