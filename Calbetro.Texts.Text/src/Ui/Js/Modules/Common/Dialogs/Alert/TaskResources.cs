/*
 * Returns the localized task delete alert text, resolved from its fixed key against
 * LocalizationManager.Culture on each access of the property.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert
{
    public class TaskResources
    {
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Task_Delete", LocalizationManager.Culture);
            }
        }
    }
}
