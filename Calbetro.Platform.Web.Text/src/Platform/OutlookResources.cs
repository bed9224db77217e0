/*
 * Returns the Sync string by exact key Outlook_Sync from the shared resource table, using the
 * current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform
{
	/// <summary>
	/// '{Dalnono}.Platform.Outlook.{...}'
	/// </summary>
	public class OutlookResources
	{
		public static string Sync
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Outlook_Sync", LocalizationManager.Culture);
			}
		}
	}
}
