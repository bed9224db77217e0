/*
 * Provides localized text for the panel that reports the last import, one static property per
 * string. Each getter looks up a literal key in LocalizationManager.ResourceManager with
 * LocalizationManager.Culture at the moment of the call, so this class caches nothing and callers
 * may read the properties in any order.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Forms.AdIntegration
{
	public class PanelLastImportResources
	{
		public static string BtnChangeSettingImport { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport_BtnChangeSettingImport", LocalizationManager.Culture); } }
		public static string BtnImportNow { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport_BtnImportNow", LocalizationManager.Culture); } }
		/// <summary>
		/// The key suffix matches the property name exactly; adding a property means adding a
		/// resource entry under the same full key, built from the namespace with underscores,
		/// PanelLastImport and the new name.
		/// </summary>
		public static string BtnStopAndChangeSettingImport { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport_BtnStopAndChangeSettingImport", LocalizationManager.Culture); } }
		public static string Date { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport_Date", LocalizationManager.Culture); } }
		public static string EnableDataModification { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport_EnableDataModification", LocalizationManager.Culture); } }
		public static string EnableDataModificationTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport_EnableDataModificationTip", LocalizationManager.Culture); } }
		/// <summary>
		/// Interval and Title share names with PanelImportResources but read different keys,
		/// PanelLastImport_Interval against PanelImport_Interval, because the class segment of the
		/// key differs.
		/// </summary>
		public static string Interval { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport_Interval", LocalizationManager.Culture); } }
		public static string Server { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport_Server", LocalizationManager.Culture); } }
		public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport_Title", LocalizationManager.Culture); } }
	}
}
