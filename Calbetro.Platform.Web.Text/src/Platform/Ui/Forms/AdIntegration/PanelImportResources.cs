/*
 * Supplies four localized strings, each looked up fresh under LocalizationManager.Culture with a
 * key ending in PanelImport_ plus the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Forms.AdIntegration
{
public class PanelImportResources
{

		public static string BtnStartImport
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelImport_BtnStartImport", LocalizationManager.Culture);
			}
		}
		

		public static string Import
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelImport_Import", LocalizationManager.Culture);
			}
		}
		

		/// <summary>
		/// The PanelImport segment in this key makes it a different entry from
		/// PanelLastImportResources.Interval, so the two can be translated differently.
		/// </summary>
		public static string Interval
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelImport_Interval", LocalizationManager.Culture);
			}
		}
		

		public static string Title
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelImport_Title", LocalizationManager.Culture);
			}
		}

}
}
