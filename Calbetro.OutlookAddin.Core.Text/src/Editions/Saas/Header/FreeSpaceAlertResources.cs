/*
 * Returns the two free-space alert texts, DiskFull and LessThanLimit. Each is a fresh GetString
 * call under the FreeSpaceAlert key path, with LocalizationManager.Culture read at that time.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Editions.Saas.Header
{
	public class FreeSpaceAlertResources
	{
		public static string DiskFull
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_FreeSpaceAlert_DiskFull", LocalizationManager.Culture); }
		}
		public static string LessThanLimit
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_FreeSpaceAlert_LessThanLimit", LocalizationManager.Culture); }
		}
	}
}
