/*
 * Gives _04clickNewApplication its Description and Title text, fetched on each access from
 * LocalizationManager.ResourceManager for the culture currently set.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
	public class _04clickNewApplicationResources
	{
		
		public static string Description
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_04clickNewApplication_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				// The key is
				// ..._TutorialHowToCreateWorkflowFromScratch_04clickNewApplication_Title, built
				// from namespace, class name minus Resources, and property name.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_04clickNewApplication_Title",LocalizationManager.Culture);
			}
		}
	}
}
