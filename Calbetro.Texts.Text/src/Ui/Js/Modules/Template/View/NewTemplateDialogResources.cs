/*
 * Provides the new template dialog texts: button captions, plus one title and subtitle pair for
 * plain creation and another pair for cloning. Every property looks up its key in
 * LocalizationManager.ResourceManager with LocalizationManager.Culture at read time; nothing is
 * cached here.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Template.View
{
    public class NewTemplateDialogResources
    {
		/// <summary>
		///		Cancel
		/// </summary>
		public static string CancelButton
		{
			get 
			{
				// Button captions are resources too, so they follow the culture like the headings.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_NewTemplateDialog_CancelButton", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Create and Configure
		/// </summary>
		public static string CreateAndConfigureButton
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_NewTemplateDialog_CreateAndConfigureButton", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Manage templates.
		/// </summary>
		public static string PageSubTitle
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_NewTemplateDialog_PageSubTitle", LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// Clone counterpart of PageSubTitle, read from its own key.
		/// </summary>
		public static string PageSubTitleClone
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_NewTemplateDialog_PageSubTitleClone", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Document Templates
		/// </summary>
		public static string PageTitle
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_NewTemplateDialog_PageTitle", LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// Clone counterpart of PageTitle; its key differs only by the Clone suffix.
		/// </summary>
		public static string PageTitleClone
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_NewTemplateDialog_PageTitleClone", LocalizationManager.Culture);
			}
		}
    }
}
