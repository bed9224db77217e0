/*
 * Gives the title and subtitle of the template list page, each read afresh from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Template.View
{
    public class EntitiesResources
    {
		/// <summary>
		///		Manage templates.
		/// </summary>
		public static string PageSubTitle
		{
			get 
			{
				// This key is separate from the one EntityResources uses, so the two subtitles can
				// differ.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_Entities_PageSubTitle", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Document Templates
		/// </summary>
		public static string PageTitle
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_Entities_PageTitle", LocalizationManager.Culture);
			}
		}
    }
}
