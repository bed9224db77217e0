/*
 * Gives the Atm DefaultForm strings Actions, Messages and Tabs. Each key ends in DefaultForm
 * followed by the property name. Each is also the key prefix of the matching ActionsResources,
 * MessagesResources or TabsResources class in the Atm.DefaultForm namespace.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.Atm
{
    public class DefaultFormResources
    {
        public static string Actions => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Actions", LocalizationManager.Culture);
        public static string Messages => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Messages", LocalizationManager.Culture);
        public static string Tabs => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Tabs", LocalizationManager.Culture);
    }
}
