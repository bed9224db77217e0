/*
 * Returns the localized alert text for deleting a dataset configuration, resolved from a literal
 * key against LocalizationManager.Culture on each access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert
{
    public class DatasetResources
    {
        public static string DeleteConfiguration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Dataset_DeleteConfiguration", LocalizationManager.Culture);
            }
        }
    }
}
