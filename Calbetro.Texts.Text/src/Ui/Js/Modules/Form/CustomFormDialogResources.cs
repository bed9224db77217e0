/*
 * Supplies the localized texts for the custom form dialog: the two button captions, a page
 * subtitle, and page titles with their tips. Each getter calls GetString on
 * LocalizationManager.ResourceManager with LocalizationManager.Culture on every read. Each key is
 * ..._Form_CustomFormDialog_ followed by the property name. For example, PageTitleTaskTip resolves
 * Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_PageTitleTaskTip.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Form
{
	public class CustomFormDialogResources
	{
		public static string Cancel
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_Cancel", LocalizationManager.Culture); }
		}

		public static string Ok
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_Ok", LocalizationManager.Culture); }
		}

		public static string PageSubtitle
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_PageSubtitle", LocalizationManager.Culture); }
		}

		/// <summary>
		/// Each PageTitle...Tip is its own key, not computed from the matching title, so a title
		/// and its tip are translated separately.
		/// </summary>
		public static string PageTitleCustomTip
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_PageTitleCustomTip", LocalizationManager.Culture); }
		}

		public static string PageTitleDocument
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_PageTitleDocument", LocalizationManager.Culture); }
		}

		public static string PageTitleDocumentTip
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_PageTitleDocumentTip", LocalizationManager.Culture); }
		}

		public static string PageTitleTask
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_PageTitleTask", LocalizationManager.Culture); }
		}

		public static string PageTitleTaskTip
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_PageTitleTaskTip", LocalizationManager.Culture); }
		}

		/// <summary>
		/// PageTitleWorkflowTask and PageTitleTask are distinct keys even though one name contains
		/// the other; a lookup matches the full key only.
		/// </summary>
		public static string PageTitleWorkflowTask
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_PageTitleWorkflowTask", LocalizationManager.Culture); }
		}

		public static string PageTitleWorkflowTaskTip
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_PageTitleWorkflowTaskTip", LocalizationManager.Culture); }
		}
	}
}
