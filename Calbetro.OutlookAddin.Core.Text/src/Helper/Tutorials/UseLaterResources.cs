/*
 * Holds three localized strings, for email notifications, export and security, read from
 * LocalizationManager's resource manager under LocalizationManager.Culture; unlike the tutorial
 * step classes, its keys carry no step number.
 */
using System.Resources;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials
{	
	public class UseLaterResources
	{
		/// <summary>
		/// The key is the namespace with underscores, plus "_UseLater_", plus the property name,
		/// ending here in "_UseLater_EmailNotifications".
		/// </summary>
		public static string EmailNotifications
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_EmailNotifications", LocalizationManager.Culture); }
		}

		public static string Export
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Export", LocalizationManager.Culture); }
		}

		public static string Security
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Security", LocalizationManager.Culture); }
		}
	}
}
