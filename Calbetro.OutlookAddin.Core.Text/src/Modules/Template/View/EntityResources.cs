/*
 * Exposes six localized strings, and each getter repeats its lookup on every read. All six keys
 * extend the key read by ViewResources.Entity in the Template namespace. The Customization and
 * Export keys are also prefixes of the keys in CustomizationResources and ExportResources one
 * namespace deeper.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Template.View
{
	public class EntityResources
	{
		public static string Customization
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Customization", LocalizationManager.Culture);
			}
		}

		public static string Export
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export", LocalizationManager.Culture);
			}
		}

		public static string OtherInfoSubtitle
		{
			get
			{
				// OtherInfoSubtitle and OtherInfoTitle are separate keys, as are PageSubTitle and
				// PageTitle below.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_OtherInfoSubtitle", LocalizationManager.Culture);
			}
		}

		public static string OtherInfoTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_OtherInfoTitle", LocalizationManager.Culture);
			}
		}

		public static string PageSubTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_PageSubTitle", LocalizationManager.Culture);
			}
		}

		public static string PageTitle
		{
			get
			{
				// This class shares its name with EntityResources in the User view namespace; only
				// the namespace and key prefix tell them apart.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_PageTitle", LocalizationManager.Culture);
			}
		}
	}
}
