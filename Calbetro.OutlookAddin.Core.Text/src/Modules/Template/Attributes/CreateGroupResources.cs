/*
 * Exposes two localized strings. Each getter looks its text up again on every read through
 * LocalizationManager's resource manager, using the culture current at that moment.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Template.Attributes
{
	public class CreateGroupResources
	{
		public static string BoxLabel
		{
			get
			{
				// The key is the namespace path joined with underscores, followed by CreateGroup
				// and then BoxLabel.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_Attributes_CreateGroup_BoxLabel", LocalizationManager.Culture);
			}
		}

		public static string Tooltip
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_Attributes_CreateGroup_Tooltip", LocalizationManager.Culture);
			}
		}
	}
}
