/*
 * Supplies two localized strings, Description and Title, for _02openUserArea; each getter does a
 * fresh resource lookup per read and keeps nothing between calls.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialGettingStarted
{
	public class _02openUserAreaResources
	{
		
		public static string Description
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_02openUserArea_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				// The Title key differs from the Description key only in its last segment, _Title.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_02openUserArea_Title",LocalizationManager.Culture);
			}
		}
	}
}
