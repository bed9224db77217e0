/*
 * Supplies six localized strings keyed under the entry that ViewResources.NewTemplateDialog reads.
 * Title and subtitle each have a plain and a Clone variant under separate keys, and nothing here
 * selects between them.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Template.View
{
	public class NewTemplateDialogResources
	{
		public static string CancelButton
		{
			get
			{
				// Button labels come from the same lookup as the other strings, under the culture
				// current at each read.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_View_NewTemplateDialog_CancelButton", LocalizationManager.Culture);
			}
		}

		public static string CreateAndConfigureButton
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_View_NewTemplateDialog_CreateAndConfigureButton", LocalizationManager.Culture);
			}
		}

		public static string PageSubTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_View_NewTemplateDialog_PageSubTitle", LocalizationManager.Culture);
			}
		}

		public static string PageSubTitleClone
		{
			get
			{
				// This key differs from PageSubTitle's only by the Clone suffix.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_View_NewTemplateDialog_PageSubTitleClone", LocalizationManager.Culture);
			}
		}

		public static string PageTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_View_NewTemplateDialog_PageTitle", LocalizationManager.Culture);
			}
		}

		public static string PageTitleClone
		{
			get
			{
				// This key likewise differs from PageTitle's only by the Clone suffix.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_View_NewTemplateDialog_PageTitleClone", LocalizationManager.Culture);
			}
		}
	}
}
