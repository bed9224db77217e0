/*
 * Holds one Tip string under the DeleteRecurrentAllOccurence key group. It is read from
 * LocalizationManager.ResourceManager by a fixed key in the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Atm.DefaultForm.Messages
{
    public class DeleteRecurrentAllOccurenceResources
    {
        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_DeleteRecurrentAllOccurence_Tip", LocalizationManager.Culture);
            }
        }
    }
}
