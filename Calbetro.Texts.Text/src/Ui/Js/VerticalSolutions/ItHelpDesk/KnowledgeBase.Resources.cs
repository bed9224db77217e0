/*
 * One localized string, Article, fetched by key from LocalizationManager.ResourceManager under
 * LocalizationManager.Culture when read.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions.ItHelpDesk
{
	public class KnowledgeBaseResources {
		public static string Article {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_KnowledgeBase_Article", LocalizationManager.Culture);
			}
		}
	}
}
