/*
 * Returns three localized strings. The WordTemplate key is also the prefix under which
 * WordTemplateResources finds its own seven entries.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Template.View.Entity
{
	public class ExportResources
	{
		public static string DownloadFileName
		{
			get
			{
				// DownloadFileName is a localized string like the others, so its text can change
				// with the culture.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_DownloadFileName", LocalizationManager.Culture);
			}
		}

		public static string ExportDlgTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_ExportDlgTitle", LocalizationManager.Culture);
			}
		}

		public static string WordTemplate
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate", LocalizationManager.Culture);
			}
		}
	}
}
