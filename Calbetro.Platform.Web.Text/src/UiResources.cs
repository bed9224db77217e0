/*
 * Returns the Js string by exact key Ui_Js from the shared table in the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono
{
	/// <summary>
	/// '{Dalnono}.Ui.{...}'
	/// </summary>
	public class UiResources
	{
		public static string Js
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js", LocalizationManager.Culture);
			}
		}
	}
}
