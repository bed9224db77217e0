/*
 * Holds one tip string whose key is EntityResources.Description's key plus _DescriptionTip, so
 * this namespace mirrors that parent key.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ExternalPages.View.Entity
{
	public class DescriptionResources
	{
		public static string DescriptionTip
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Description_DescriptionTip", LocalizationManager.Culture); }
		}
	}
}
