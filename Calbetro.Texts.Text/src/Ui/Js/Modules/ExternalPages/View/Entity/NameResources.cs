/*
 * Returns the name tip text, whose key is EntityResources.Name's key plus _NameTip, looked up in
 * LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ExternalPages.View.Entity
{
	public class NameResources
	{
		public static string NameTip
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Name_NameTip", LocalizationManager.Culture); }
		}
	}
}
