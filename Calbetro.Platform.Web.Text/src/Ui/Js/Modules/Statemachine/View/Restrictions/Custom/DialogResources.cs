/*
 * Supplies the localized texts of the custom restriction dialog. DialogResources holds titles,
 * field labels, button captions and a help topic id, and the nested Dialog namespace holds one
 * EmptyText class for each field label. Each field class's key extends the matching label key. For
 * example, ..._Dialog_TitleField is read by TitleField, and ..._Dialog_TitleField_EmptyText by
 * TitleFieldResources.EmptyText. Every getter reads LocalizationManager.ResourceManager with
 * LocalizationManager.Culture when accessed.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Restrictions.Custom
{
	/// <summary>
	/// View.Restrictions.Custom.Dialog module resources accessor.
	/// </summary>
	public class DialogResources
	{
		public static string Cancel => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_Cancel", LocalizationManager.Culture);

		/// <summary>
		/// EditTitle, NewTitle and Title are three separate keys. Nothing here depends on whether
		/// an item is new, so choosing among them is up to the calling code.
		/// </summary>
		public static string EditTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_EditTitle", LocalizationManager.Culture);

		public static string ExpressionField => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_ExpressionField", LocalizationManager.Culture);

		/// <summary>
		/// This value goes through the same culture-dependent lookup as the labels, so it follows
		/// LocalizationManager.Culture.
		/// </summary>
		public static string HelpTopicId => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_HelpTopicId", LocalizationManager.Culture);

		public static string NewTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_NewTitle", LocalizationManager.Culture);

		public static string Save => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_Save", LocalizationManager.Culture);

		public static string SubTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_SubTitle", LocalizationManager.Culture);

		public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_Title", LocalizationManager.Culture);

		public static string TitleField => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_TitleField", LocalizationManager.Culture);

		/// <summary>
		/// ExpressionField, TitleField and ValidationField each have a matching class in the Dialog
		/// namespace below. That class's EmptyText key appends _EmptyText to the label's key.
		/// </summary>
		public static string ValidationField => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_ValidationField", LocalizationManager.Culture);
	}
}

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Restrictions.Custom.Dialog
{
	/// <summary>
	/// View.Restrictions.Custom.Dialog.ExpressionField module resources accessor.
	/// </summary>
	public class ExpressionFieldResources
	{
		/// <summary>
		/// Worked key: ..._Custom_Dialog, then ExpressionField, then EmptyText. The Dialog segment
		/// comes from the namespace here, while CustomResources.Dialog reads the bare
		/// ..._Custom_Dialog key as its own entry.
		/// </summary>
		public static string EmptyText => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_ExpressionField_EmptyText", LocalizationManager.Culture);
	}

	/// <summary>
	/// View.Restrictions.Custom.Dialog.TitleField module resources accessor.
	/// </summary>
	public class TitleFieldResources
	{
		public static string EmptyText => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_TitleField_EmptyText", LocalizationManager.Culture);
	}

	/// <summary>
	/// View.Restrictions.Custom.Dialog.ValidationField module resources accessor.
	/// </summary>
	public class ValidationFieldResources
	{
		public static string EmptyText => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_ValidationField_EmptyText", LocalizationManager.Culture);
	}
}
