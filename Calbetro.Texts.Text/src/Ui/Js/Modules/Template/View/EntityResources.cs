/*
 * Supplies texts of the template entity page: section headings for customization, export and other
 * settings, plus the page title and subtitle. Each property makes a fresh GetString call with
 * LocalizationManager.Culture, so a culture change shows up on the next read without reloading the
 * class.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Template.View
{
    public class EntityResources
    {
		/// <summary>
		///		Customization
		/// </summary>
		public static string Customization
		{
			get 
			{
				// This key ends at Customization with no further segment; the texts below it are
				// in CustomizationResources under longer keys.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Customization", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Export
		/// </summary>
		public static string Export
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Template attributes
		/// </summary>
		public static string OtherInfoSubtitle
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_OtherInfoSubtitle", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		OTHER SETTINGS
		/// </summary>
		public static string OtherInfoTitle
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_OtherInfoTitle", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Manage templates.
		/// </summary>
		public static string PageSubTitle
		{
			get 
			{
				// These page keys sit under Entity and are separate from the EntitiesResources
				// ones, even though the summaries match.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_PageSubTitle", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Document Templates
		/// </summary>
		public static string PageTitle
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_PageTitle", LocalizationManager.Culture);
			}
		}
    }
}
