/*
 * Returns localized Description and Title strings for _04DeploySolution, fetched by key from
 * LocalizationManager.ResourceManager each time a getter is read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialGettingStarted
{
	public class _04DeploySolutionResources
	{
		
		public static string Description
		{
			get
			{

				// The capital D in _04DeploySolution is part of the key and is passed exactly as
				// written.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_04DeploySolution_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_04DeploySolution_Title",LocalizationManager.Culture);
			}
		}
	}
}
