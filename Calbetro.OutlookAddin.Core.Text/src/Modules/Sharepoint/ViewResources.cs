/*
 * Returns the localized texts of the view level: the entity caption and the title and body text
 * for removal. Entity's key is the stem that every EntityResources key extends, while RemoveText
 * and RemoveTitle sit beside it under View.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Sharepoint
{
	public class ViewResources
	{
		public static string Entity
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity", LocalizationManager.Culture);
			}
		}
	
		public static string RemoveText
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_RemoveText", LocalizationManager.Culture);
			}
		}
	
		public static string RemoveTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_RemoveTitle", LocalizationManager.Culture);
			}
		}
	}
}
