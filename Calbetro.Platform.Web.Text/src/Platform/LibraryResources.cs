/*
 * Returns the Dataset string for the library area; its Library_ key keeps it apart from other
 * Dataset keys.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform
{
	/// <summary>
	/// '{Dalnono}.Platform.Library.{...}'
	/// </summary>
	public class LibraryResources
	{
		public static string Dataset
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Library_Dataset", LocalizationManager.Culture);
			}
		}
	}
}
