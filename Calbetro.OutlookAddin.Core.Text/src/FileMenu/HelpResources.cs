/*
 * Lists the five help menu entries: HelpTitle, Kb, OpenHelp, Support and SupportRequest. Each key
 * is the prefix of the keys in the matching class of the Help namespace, and each read calls
 * GetString with the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu
{
	public class HelpResources
	{
		public static string HelpTitle
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Help_HelpTitle", LocalizationManager.Culture); }
		}
		public static string Kb
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Help_Kb", LocalizationManager.Culture); }
		}
		public static string OpenHelp
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Help_OpenHelp", LocalizationManager.Culture); }
		}
		/// <summary>
		/// Support and SupportRequest are separate keys, and each leads its own nested class,
		/// SupportResources or SupportRequestResources.
		/// </summary>
		public static string Support
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Help_Support", LocalizationManager.Culture); }
		}
		public static string SupportRequest
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Help_SupportRequest", LocalizationManager.Culture); }
		}
	}
}
