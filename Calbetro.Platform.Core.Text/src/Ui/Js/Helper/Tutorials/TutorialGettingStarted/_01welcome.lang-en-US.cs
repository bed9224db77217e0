/*
 * Provides the Title and Description strings for the _01welcome step, each read from
 * LocalizationManager.ResourceManager under the culture set when the getter runs.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialGettingStarted
{
	public class _01welcomeResources
	{
		
		public static string Description
		{
			get
			{

				// The key is the namespace path with underscores, then _01welcome_Description.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_01welcome_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_01welcome_Title",LocalizationManager.Culture);
			}
		}
	}
}
