/*
 * Returns the AttacmentRevisionText string, looked up by that exact key spelling in the shared
 * resource table for the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform
{
	/// <summary>
	/// '{Dalnono}.Platform.History.{...}'
	/// </summary>
	public class HistoryResources
	{
		public static string AttacmentRevisionText
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_History_AttacmentRevisionText", LocalizationManager.Culture);
			}
		}
	}
}
