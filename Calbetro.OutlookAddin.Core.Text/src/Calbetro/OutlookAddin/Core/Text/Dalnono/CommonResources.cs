/*
 * Looks up the localized company name by a fixed key through LocalizationManager, in its current
 * culture.
 */
using System.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono
{
	public class CommonResources
	{
		public static string CompanyName
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Common_CompanyName", 
					LocalizationManager.Culture);
			}
		}
	}
}
