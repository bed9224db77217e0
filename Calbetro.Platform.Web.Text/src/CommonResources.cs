/*
 * Looks up the localized company name by its exact key in the shared resource table, using the
 * current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono
{
	/// <summary>
	/// '{Dalnono}.Common.{...}'
	/// </summary>
	public class CommonResources
	{
		public static string CompanyName
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Common_CompanyName", LocalizationManager.Culture);
			}
		}
	}
}
