/*
 * Looks up one localized string, keyed for the Platform Ui area, through LocalizationManager's
 * current culture.
 */
using System.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono
{
	public class PlatformResources
	{
		public static string Ui
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui", 
					LocalizationManager.Culture);
			}
		}
	}
}
