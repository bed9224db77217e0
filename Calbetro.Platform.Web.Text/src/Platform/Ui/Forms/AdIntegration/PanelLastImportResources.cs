/*
 * Supplies six localized strings for a panel whose keys all contain PanelLastImport. Every getter
 * calls LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture, so the
 * text follows the current culture on each read. Whatever the lookup returns is passed straight
 * back unchanged.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Forms.AdIntegration
{
public class PanelLastImportResources
{

		public static string BtnChangeSettingImport
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport_BtnChangeSettingImport", LocalizationManager.Culture);
			}
		}
		

		public static string BtnImportNow
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport_BtnImportNow", LocalizationManager.Culture);
			}
		}
		

		public static string Date
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport_Date", LocalizationManager.Culture);
			}
		}
		

		public static string Interval
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport_Interval", LocalizationManager.Culture);
			}
		}
		

		/// <summary>
		/// Shares its property name with PanelServerResources.Server, but this key ends in
		/// PanelLastImport_Server, so the two read separate entries.
		/// </summary>
		public static string Server
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport_Server", LocalizationManager.Culture);
			}
		}
		

		/// <summary>
		/// The key ends in PanelLastImport_Title, which keeps this text independent of the Title
		/// entries of the other AdIntegration panels.
		/// </summary>
		public static string Title
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport_Title", LocalizationManager.Culture);
			}
		}

}
}
