/*
 * Returns one localized tip string, looked up by its fixed key under LocalizationManager.Culture
 * each time the property is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Atm.DefaultForm.Messages
{
    public class DeleteRecurrentAllOccurenceResources
    {
        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_DeleteRecurrentAllOccurence_Tip", LocalizationManager.Culture); }
        }
    }
}
