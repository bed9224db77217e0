using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Template.View.Entity.Export
{
    /// <summary>
    /// Supplies the texts for choosing between the standard Word template and a custom one, and for
    /// uploading, downloading or resetting it.
    /// </summary>
    public class WordTemplateResources
    {
		/// <summary>
		///		A custom Word found at the indicated location.
		/// </summary>
		public static string Custom
		{
			get 
			{
				// Describes the custom option. CustomUpload holds the button caption for that
				// option.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate_Custom", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Upload
		/// </summary>
		public static string CustomUpload
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate_CustomUpload", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		A standard Word template found in Calbetro Tracker system.
		/// </summary>
		public static string Default
		{
			get 
			{
				// Describes the standard option that ResetDefault returns to.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate_Default", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Download
		/// </summary>
		public static string Download
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate_Download", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Reset to Default
		/// </summary>
		public static string ResetDefault
		{
			get 
			{
				// Caption of the action that returns from a custom template to the standard one.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate_ResetDefault", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Set where to get a Microsoft Word in which the export will be performed:
		/// </summary>
		public static string Subtitle
		{
			get 
			{
				// The text ends with a colon, so the options are listed after it.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate_Subtitle", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Select Word template
		/// </summary>
		public static string Title
		{
			get 
			{
				// The dialog heading. It is a separate key from ExportResources.WordTemplate.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate_Title", LocalizationManager.Culture);
			}
		}
    }
}
