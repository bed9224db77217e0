/*
 * Returns one form combo message, fetched from its key on each read in
 * LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Form
{
	public class ComboResources
	{
		public static string ObjectNotExists
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_Combo_ObjectNotExists", LocalizationManager.Culture); }
		}
	}
}
