/*
 * Supplies localized Description and Title for _13workflowStarted; it keeps no fields, and each
 * access resolves its key against the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialGettingStarted
{
	public class _13workflowStartedResources
	{
		
		public static string Description
		{
			get
			{

				// Editing this literal, not the property name, is what moves the lookup to another
				// entry.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_13workflowStarted_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_13workflowStarted_Title",LocalizationManager.Culture);
			}
		}
	}
}
