/*
 * Supplies the localized description and title for one task-assignment tutorial step from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToAssignTask
{	
	public class _02clickNewResources
	{
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_02clickNew_Description", LocalizationManager.Culture); }
		}

		/// <summary>
		/// The key ends in "_02clickNew_Title", which is the class name without "Resources"
		/// followed by the property name.
		/// </summary>
		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_02clickNew_Title", LocalizationManager.Culture); }
		}
	}
}
