/*
 * Exposes one localized Description, fetched by a literal key under LocalizationManager.Culture
 * whenever the getter is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.PropertyEditor.PropertyType
{
    public class AccountResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_Account_Description", LocalizationManager.Culture);
            }
        }
    }
}
