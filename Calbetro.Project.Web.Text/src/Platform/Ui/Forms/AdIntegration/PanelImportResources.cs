/*
 * Supplies localized text for an import panel; every property re-reads its string through
 * LocalizationManager with the current culture and this class holds nothing between calls.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Forms.AdIntegration
{
	public class PanelImportResources
	{
		public static string BtnStartImport { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelImport_BtnStartImport", LocalizationManager.Culture); } }
		/// <summary>
		/// The property ImoprtTooltip and its key share the same spelling, but the key is a
		/// literal, so renaming the property alone keeps the lookup as it is, while editing the key
		/// string needs a matching resource entry.
		/// </summary>
		public static string ImoprtTooltip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelImport_ImoprtTooltip", LocalizationManager.Culture); } }
		public static string Import { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelImport_Import", LocalizationManager.Culture); } }
		public static string Interval { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelImport_Interval", LocalizationManager.Culture); } }
		public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelImport_Title", LocalizationManager.Culture); } }
	}
}
