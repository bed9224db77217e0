/*
 * Supplies two localized strings, an invalid-extension error and a success text, both keyed under
 * the key that WordTemplateResources.CustomUpload reads.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Template.View.Entity.Export.WordTemplate
{
	public class CustomUploadResources
	{
		public static string ErrorInvalidTemplateExtension
		{
			get
			{
				// Returns whatever the resource manager yields for this key under the culture
				// current at the call.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate_CustomUpload_ErrorInvalidTemplateExtension", LocalizationManager.Culture);
			}
		}

		public static string Success
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate_CustomUpload_Success", LocalizationManager.Culture);
			}
		}
	}
}
