/*
 * Holds two administration strings, each read from the shared resource table under a key ending in
 * Administration_ plus the property name, with the culture current at call time.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform
{
	/// <summary>
	/// '{Dalnono}.Platform.Administration.{...}'
	/// </summary>
	public class AdministrationResources
	{
		public static string Activation
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Administration_Activation", LocalizationManager.Culture);
			}
		}
		public static string ResetPassword
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Administration_ResetPassword", LocalizationManager.Culture);
			}
		}
	}
}
