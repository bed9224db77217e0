/*
 * Reads the Description and Title strings for _07chooseApp from the shared resource manager by
 * fixed key, one lookup per property access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialGettingStarted
{
	public class _07chooseAppResources
	{
		
		public static string Description
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_07chooseApp_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				// Nothing is cached, so each repeated read repeats the lookup.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_07chooseApp_Title",LocalizationManager.Culture);
			}
		}
	}
}
