/*
 * Supplies the localized title and description for one getting-started tutorial step through two
 * static properties, each doing its own resource lookup.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialGettingStarted
{	
	public class _02openUserAreaResources
	{
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_02openUserArea_Description", LocalizationManager.Culture); }
		}

		/// <summary>
		/// The culture is read on every get, so changing LocalizationManager.Culture changes the
		/// text returned by the next read.
		/// </summary>
		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_02openUserArea_Title", LocalizationManager.Culture); }
		}
	}
}
