/*
 * Returns the _02clickNew Description and Title strings from LocalizationManager.ResourceManager,
 * one lookup per property read under the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToAssignTask
{
	public class _02clickNewResources
	{
		
		public static string Description
		{
			get
			{

				// These keys are distinct from the _03clickNewTask keys despite the shared
				// clickNew start, because the full literals differ.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_02clickNew_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_02clickNew_Title",LocalizationManager.Culture);
			}
		}
	}
}
