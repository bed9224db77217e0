/*
 * Gives _13stepSettings its Description and Title through static getters that resolve fixed keys
 * against LocalizationManager.Culture at access time.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch
{
	public class _13stepSettingsResources
	{
		
		public static string Description
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_13stepSettings_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				// The key is ..._TutorialHowToCreateWorkflowFromScratch_13stepSettings_Title: the
				// namespace path plus step and property name.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch_13stepSettings_Title",LocalizationManager.Culture);
			}
		}
	}
}
