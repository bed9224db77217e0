/*
 * Returns one localized tip string whose key differs from DeleteRecurrentAllOccurenceResources.Tip
 * only in the class segment, read fresh on each access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Atm.DefaultForm.Messages
{
    public class DeleteRecurrentThisOccurenceResources
    {
        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_DeleteRecurrentThisOccurence_Tip", LocalizationManager.Culture); }
        }
    }
}
