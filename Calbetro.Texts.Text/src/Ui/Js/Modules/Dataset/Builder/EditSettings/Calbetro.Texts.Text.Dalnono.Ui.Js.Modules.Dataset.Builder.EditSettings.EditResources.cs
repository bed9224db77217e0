/*
 * Gives the localized Edit title under the key ..._EditSettings_Edit_Title, fetched with
 * LocalizationManager.Culture whenever Title is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dataset.Builder.EditSettings
{
    public class EditResources
    {
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_Edit_Title", LocalizationManager.Culture);
            }
        }
        
        public EditResources()
        {
        }
    }
}
