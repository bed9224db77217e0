/*
 * Supplies the SupportRequest entry's description, link and tip under the
 * FileMenu_Help_SupportRequest path. Each is resolved per read against
 * LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Help
{
	public class SupportRequestResources
	{
		public static string Description
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Help_SupportRequest_Description", LocalizationManager.Culture); }
		}
		/// <summary>
		/// This key differs from the Kb link key only in the SupportRequest segment, so the two
		/// links are stored separately.
		/// </summary>
		public static string Link
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Help_SupportRequest_Link", LocalizationManager.Culture); }
		}
		public static string Tip
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Help_SupportRequest_Tip", LocalizationManager.Culture); }
		}
	}
}
