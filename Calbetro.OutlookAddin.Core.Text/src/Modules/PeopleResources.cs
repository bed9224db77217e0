/*
 * Returns the localized name of the workload view; its key is the stem that every
 * WorkloadResources key extends.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules
{
	public class PeopleResources
	{
		public static string Workload
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_People_Workload", LocalizationManager.Culture);
			}
		}
	}
}
