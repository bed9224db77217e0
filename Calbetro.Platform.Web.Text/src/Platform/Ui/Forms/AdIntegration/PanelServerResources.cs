/*
 * Supplies five localized strings whose keys end in PanelServer_ plus the property name. Each is
 * fetched fresh from LocalizationManager.ResourceManager under LocalizationManager.Culture, with
 * no caching.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Forms.AdIntegration
{
public class PanelServerResources
{

		public static string Dn
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelServer_Dn", LocalizationManager.Culture);
			}
		}
		

		public static string Login
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelServer_Login", LocalizationManager.Culture);
			}
		}
		

		/// <summary>
		/// Returns only the resource text stored under the Password key. This class holds no other
		/// value.
		/// </summary>
		public static string Password
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelServer_Password", LocalizationManager.Culture);
			}
		}
		

		public static string Server
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelServer_Server", LocalizationManager.Culture);
			}
		}
		

		/// <summary>
		/// The key carries PanelServer, so this Title is a separate entry from the Title entries of
		/// the sibling panels.
		/// </summary>
		public static string Title
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelServer_Title", LocalizationManager.Culture);
			}
		}

}
}
