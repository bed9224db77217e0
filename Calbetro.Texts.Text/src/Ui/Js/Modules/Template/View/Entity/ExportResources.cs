/*
 * Holds the template export dialog texts: the dialog title, the label of the Word template option,
 * and the name given to a downloaded file. Each is fetched by key under
 * LocalizationManager.Culture on every read.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Template.View.Entity
{
    public class ExportResources
    {
		/// <summary>
		///		TemplateWordDocument.docx
		/// </summary>
		public static string DownloadFileName
		{
			get 
			{
				// The file name is a resource rather than a constant, so it follows the current
				// culture like the other texts.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_DownloadFileName", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Export the template to Microsoft Word (.docx):
		/// </summary>
		public static string ExportDlgTitle
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_ExportDlgTitle", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		Native Word Template
		/// </summary>
		public static string WordTemplate
		{
			get 
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate", LocalizationManager.Culture);
			}
		}
    }
}
