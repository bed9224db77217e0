/*
 * Provides the Name and Tip text for the TimesheetsApproval item under Reports. Each getter looks
 * up one fixed key through LocalizationManager.ResourceManager with the culture that is current
 * when it is called.
 */
using System.Text;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.Reports {
	public class TimesheetsApprovalResources {
		public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Reports_TimesheetsApproval_Name", LocalizationManager.Culture); } }
		public static string Tip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Reports_TimesheetsApproval_Tip", LocalizationManager.Culture); } }
	}
}
