/*
 * Returns the Description and Title strings for _12fillInTheForm by looking up each key in
 * LocalizationManager.ResourceManager when the property is read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialGettingStarted
{
	public class _12fillInTheFormResources
	{
		
		public static string Description
		{
			get
			{

				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_12fillInTheForm_Description",LocalizationManager.Culture);
			}
		}
		
		public static string Title
		{
			get
			{

				// The key is built from namespace, class name minus Resources, and property name:
				// ...TutorialGettingStarted_12fillInTheForm_Title.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_12fillInTheForm_Title",LocalizationManager.Culture);
			}
		}
	}
}
