using System.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono
{
	/// <summary>
	/// Follows the same key scheme under the Dalnono Ui area. A missing entry yields null.
	/// </summary>
	public class UiResources
	{
		public static string Js => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js", 
            LocalizationManager.Culture);
	}
}
