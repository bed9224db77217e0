/*
 * Returns three localized strings whose keys are the prefixes used by EntitiesResources,
 * EntityResources and NewTemplateDialogResources in the View namespace below.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Template
{
	/// <summary>
	/// The same class name appears in the User namespace; the two differ only by namespace and key
	/// prefix.
	/// </summary>
	public class ViewResources
	{
		public static string Entities
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entities", LocalizationManager.Culture);
			}
		}

		public static string Entity
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity", LocalizationManager.Culture);
			}
		}

		public static string NewTemplateDialog
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_View_NewTemplateDialog", LocalizationManager.Culture);
			}
		}
	}
}
