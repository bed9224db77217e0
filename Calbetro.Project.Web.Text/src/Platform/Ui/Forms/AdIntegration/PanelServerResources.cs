/*
 * Serves localized strings for the server panel, keyed under the PanelServer segment. Every
 * property is a static getter that calls GetString on LocalizationManager.ResourceManager with its
 * own literal key and LocalizationManager.Culture each time it is read, so the class holds no
 * state and the text returned follows whatever culture is current at that moment.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Forms.AdIntegration
{
	public class PanelServerResources
	{
		/// <summary>
		/// Dn reads the key ending in PanelServer_Dn; DnRequired and DnTooltip use the same prefix
		/// with their own suffixes, so each needs a separate resource entry.
		/// </summary>
		public static string Dn { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelServer_Dn", LocalizationManager.Culture); } }
		public static string DnRequired { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelServer_DnRequired", LocalizationManager.Culture); } }
		public static string DnTooltip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelServer_DnTooltip", LocalizationManager.Culture); } }
		public static string Login { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelServer_Login", LocalizationManager.Culture); } }
		public static string LoginTooltip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelServer_LoginTooltip", LocalizationManager.Culture); } }
		public static string Password { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelServer_Password", LocalizationManager.Culture); } }
		public static string PasswordTooltip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelServer_PasswordTooltip", LocalizationManager.Culture); } }
		/// <summary>
		/// Server here resolves the key ending in AdIntegration_PanelServer_Server, distinct from
		/// PanelLastImportResources.Server, which reads the PanelLastImport key, so translating one
		/// leaves the other unchanged.
		/// </summary>
		public static string Server { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelServer_Server", LocalizationManager.Culture); } }
		public static string ServerNameRequired { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelServer_ServerNameRequired", LocalizationManager.Culture); } }
		public static string ServerTooltip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelServer_ServerTooltip", LocalizationManager.Culture); } }
		public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelServer_Title", LocalizationManager.Culture); } }
		/// <summary>
		/// As with the others, the key is written out in full rather than built from nameof, so
		/// moving the class to another namespace does not change which entry is read.
		/// </summary>
		public static string UnableConnectToServer { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelServer_UnableConnectToServer", LocalizationManager.Culture); } }
	}
}
