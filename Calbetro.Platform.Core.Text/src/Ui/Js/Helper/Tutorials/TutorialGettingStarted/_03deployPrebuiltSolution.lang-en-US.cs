/*
 * Looks up the _03deployPrebuiltSolution Description and Title text by literal key in the shared
 * resource manager, using whatever LocalizationManager.Culture holds when read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialGettingStarted
{
	public class _03deployPrebuiltSolutionResources
	{
		
		public static string Description
		{
			get
			{

				// Renaming this property would not change the key; only editing the literal string
				// does.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_03deployPrebuiltSolution_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_03deployPrebuiltSolution_Title",LocalizationManager.Culture);
			}
		}
	}
}
