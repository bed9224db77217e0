/*
 * Looks up the Description and Title for _01howToCreateAndAssignTask, keyed under the
 * TutorialHowToAssignTask namespace segment, for the culture set on LocalizationManager.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToAssignTask
{
	public class _01howToCreateAndAssignTaskResources
	{
		
		public static string Description
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_01howToCreateAndAssignTask_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				// The TutorialHowToAssignTask segment of the key comes from the namespace, not
				// from the class name.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_01howToCreateAndAssignTask_Title",LocalizationManager.Culture);
			}
		}
	}
}
