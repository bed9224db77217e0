/*
 * Returns one localized string whose key is the prefix that the User view EntityResources keys
 * extend.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.User
{
	public class ViewResources
	{
		public static string Entity
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_User_View_Entity", LocalizationManager.Culture);
			}
		}
	}
}
