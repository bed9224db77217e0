/*
 * Provides the single Functions string, read by exact key from the shared resource table with the
 * caller's current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform
{
	/// <summary>
	/// '{Dalnono}.Platform.Expressions.{...}'
	/// </summary>
	public class ExpressionsResources
	{
		public static string Functions
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions", LocalizationManager.Culture);
			}
		}
	}
}
