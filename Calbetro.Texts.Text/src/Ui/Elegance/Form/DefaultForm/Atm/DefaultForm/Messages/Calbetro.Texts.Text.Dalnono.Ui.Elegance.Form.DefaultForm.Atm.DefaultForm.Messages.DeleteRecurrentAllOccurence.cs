/*
 * Gives the Tip text for DeleteRecurrentAllOccurence, whose key appends _Tip to that message's
 * key; it is read at the current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.Atm.DefaultForm.Messages
{
    public class DeleteRecurrentAllOccurenceResources
    {
        public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Messages_DeleteRecurrentAllOccurence_Tip", LocalizationManager.Culture);
    }
}
