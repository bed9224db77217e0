/*
 * Supplies six localized strings whose keys end in PanelUsers_ plus the property name. Each getter
 * performs its own lookup in LocalizationManager.ResourceManager using LocalizationManager.Culture
 * at read time. No value is stored between calls.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Forms.AdIntegration
{
public class PanelUsersResources
{

		/// <summary>
		/// BtnDeselectAll and BtnSelectAll use separate keys. Each can be translated on its own,
		/// and a change to one entry does not affect the other.
		/// </summary>
		public static string BtnDeselectAll
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelUsers_BtnDeselectAll", LocalizationManager.Culture);
			}
		}
		

		public static string BtnSelectAll
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelUsers_BtnSelectAll", LocalizationManager.Culture);
			}
		}
		

		/// <summary>
		/// ChkGroup and ChkUser likewise resolve independently, through keys ending in
		/// PanelUsers_ChkGroup and PanelUsers_ChkUser.
		/// </summary>
		public static string ChkGroup
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelUsers_ChkGroup", LocalizationManager.Culture);
			}
		}
		

		public static string ChkUser
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelUsers_ChkUser", LocalizationManager.Culture);
			}
		}
		

		public static string ShowOnly
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelUsers_ShowOnly", LocalizationManager.Culture);
			}
		}
		

		public static string Title
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelUsers_Title", LocalizationManager.Culture);
			}
		}

}
}
