using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Template.View.Entity.Export.WordTemplate
{
    /// <summary>
    /// Supplies the validation and result messages for uploading a custom Word template.
    /// </summary>
    public class CustomUploadResources
    {
		/// <summary>
		///		A template should be in DOCX format.
		/// </summary>
		public static string ErrorInvalidTemplateExtension
		{
			get 
			{
				// Message shown when an uploaded file is rejected because its extension is not
				// DOCX.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate_CustomUpload_ErrorInvalidTemplateExtension", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///		The template has been successfully uploaded.
		/// </summary>
		public static string Success
		{
			get 
			{
				// Message shown once the upload has completed.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate_CustomUpload_Success", LocalizationManager.Culture);
			}
		}
    }
}
