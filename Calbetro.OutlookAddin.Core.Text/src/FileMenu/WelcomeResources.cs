/*
 * Supplies the welcome page texts: a WelcomeTo heading, setup and tour entries, labels to create
 * and remove sample data, and an OtherResources entry. Each of the eleven properties calls
 * GetString afresh with LocalizationManager.Culture. AdditionalTools is the one entry whose key
 * prefixes a nested class in this namespace, AdditionalToolsResources.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu
{
	public class WelcomeResources
	{
		/// <summary>
		/// This key is the prefix of the Description key in AdditionalToolsResources, one level
		/// below in the Welcome namespace.
		/// </summary>
		public static string AdditionalTools
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_AdditionalTools", LocalizationManager.Culture); }
		}
		/// <summary>
		/// CreateSampleData and RemoveSampleData are separate keys, so each label is translated on
		/// its own; nothing here ties them together.
		/// </summary>
		public static string CreateSampleData
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData", LocalizationManager.Culture); }
		}
		public static string DeploySolution
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution", LocalizationManager.Culture); }
		}
		public static string GetOutlook
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_GetOutlook", LocalizationManager.Culture); }
		}
		public static string InviteUsers
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_InviteUsers", LocalizationManager.Culture); }
		}
		public static string OtherResources
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_OtherResources", LocalizationManager.Culture); }
		}
		/// <summary>
		/// QuickSetup, DeploySolution and InviteUsers each resolve their own key under
		/// FileMenu_Welcome, read at call time for the current culture.
		/// </summary>
		public static string QuickSetup
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_QuickSetup", LocalizationManager.Culture); }
		}
		public static string RemoveSampleData
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_RemoveSampleData", LocalizationManager.Culture); }
		}
		public static string TakeATour
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeATour", LocalizationManager.Culture); }
		}
		public static string Walkme
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme", LocalizationManager.Culture); }
		}
		/// <summary>
		/// WelcomeTo is returned as stored, with no formatting applied in this class.
		/// </summary>
		public static string WelcomeTo
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_WelcomeTo", LocalizationManager.Culture); }
		}
	}
}
