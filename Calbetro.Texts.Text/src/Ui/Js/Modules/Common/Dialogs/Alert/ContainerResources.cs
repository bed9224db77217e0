/*
 * Returns the localized container delete alert text, looked up by its literal key against
 * LocalizationManager.Culture on every read of the property.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert
{
    public class ContainerResources
    {
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Container_Delete", LocalizationManager.Culture);
            }
        }
    }
}
