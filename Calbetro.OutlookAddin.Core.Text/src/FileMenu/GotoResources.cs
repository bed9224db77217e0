/*
 * Lists the Goto menu's Administration, Desktop and Mobile entries, whose keys prefix the keys in
 * the three nested Goto classes. Each lookup uses LocalizationManager.Culture at read time.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu
{
	public class GotoResources
	{
		public static string Administration
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Goto_Administration", LocalizationManager.Culture); }
		}
		public static string Desktop
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Goto_Desktop", LocalizationManager.Culture); }
		}
		public static string Mobile
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Goto_Mobile", LocalizationManager.Culture); }
		}
		/// <summary>
		/// Title has no nested class. Its key, FileMenu_Goto_Title, is not the prefix of any key in
		/// the Goto namespace.
		/// </summary>
		public static string Title
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Goto_Title", LocalizationManager.Culture); }
		}
	}
}
