/*
 * Returns the localized names of four security groups as static read-only properties. Each name is
 * looked up on every read through LocalizationManager with its current Culture, under a key ending
 * in "SecurityGroups_" plus the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common
{
	public class SecurityGroupsResources
	{
		/// <summary>
		/// Each group name is its own entry, so renaming one group's text touches only that key.
		/// </summary>
		public static string Contributors
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Contributors", LocalizationManager.Culture); }
		}

		public static string Members
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Members", LocalizationManager.Culture); }
		}

		public static string Owners
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Owners", LocalizationManager.Culture); }
		}

		public static string Viewers
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Viewers", LocalizationManager.Culture); }
		}
	}
}
