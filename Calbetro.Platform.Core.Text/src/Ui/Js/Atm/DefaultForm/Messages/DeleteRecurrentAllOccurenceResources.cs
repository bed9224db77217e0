/*
 * Holds the localized tip for the delete-all-occurrences choice. Its key is the key of
 * MessagesResources.DeleteRecurrentAllOccurence plus _Tip, and the text is fetched for the current
 * culture on each read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Atm.DefaultForm.Messages
{
    public class DeleteRecurrentAllOccurenceResources
    {
        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_DeleteRecurrentAllOccurence_Tip", LocalizationManager.Culture);
            }
        }
    }
}
