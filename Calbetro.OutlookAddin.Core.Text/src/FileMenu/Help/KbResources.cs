/*
 * Supplies the Kb entry's description, link and tip. Each is an uncached GetString call under
 * FileMenu_Help_Kb with LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Help
{
	public class KbResources
	{
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Help_Kb_Description", LocalizationManager.Culture); }
		}
		/// <summary>
		/// Link is a resource string like the others, so its value may differ per culture.
		/// </summary>
		public static string Link
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Help_Kb_Link", LocalizationManager.Culture); }
		}
		public static string Tip
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Help_Kb_Tip", LocalizationManager.Culture); }
		}
	}
}
