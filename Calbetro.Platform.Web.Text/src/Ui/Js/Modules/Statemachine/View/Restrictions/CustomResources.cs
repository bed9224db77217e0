/*
 * Groups the localized strings of the restriction views. CustomResources covers the custom
 * restriction list, MandatoryResources the mandatory-field page and TypeResources the restriction
 * type names. Every property reads LocalizationManager.ResourceManager with
 * LocalizationManager.Culture at the time of the call. Each key is built from the namespace, the
 * class name without Resources and the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Restrictions
{
	/// <summary>
	/// View.Restrictions.Custom module resources accessor.
	/// </summary>
	public class CustomResources
	{
		/// <summary>
		/// Add, Delete, Dialog and Edit read the bare keys ..._Custom_Add, ..._Custom_Delete and so
		/// on. AddResources, DeleteResources, DialogResources and EditResources in the Custom
		/// namespace read longer keys that extend these, such as ..._Custom_Add_Tooltip, so the two
		/// sets are separate entries.
		/// </summary>
		public static string Add => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Add", LocalizationManager.Culture);

		public static string Delete => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Delete", LocalizationManager.Culture);

		public static string Dialog => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog", LocalizationManager.Culture);

		public static string Edit => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Edit", LocalizationManager.Culture);

		/// <summary>
		/// This key, ..._Restrictions_Custom_EmptyText, is distinct from the dialog's three field
		/// EmptyText keys, which also carry a Dialog segment and a field segment.
		/// </summary>
		public static string EmptyText => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_EmptyText", LocalizationManager.Culture);

		public static string Expression => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Expression", LocalizationManager.Culture);

		/// <summary>
		/// NoTitle and NoValidation are plain lookups like the rest. Nothing here checks whether a
		/// title or validation exists, so choosing these over a real value is up to the calling
		/// code.
		/// </summary>
		public static string NoTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_NoTitle", LocalizationManager.Culture);

		public static string NoValidation => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_NoValidation", LocalizationManager.Culture);

		public static string PageSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_PageSubtitle", LocalizationManager.Culture);

		public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_PageTitle", LocalizationManager.Culture);

		public static string RemoveConfirmMessage => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_RemoveConfirmMessage", LocalizationManager.Culture);

		public static string RemoveConfirmTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_RemoveConfirmTitle", LocalizationManager.Culture);

		/// <summary>
		/// Validation and Expression are separate from the dialog's ValidationField and
		/// ExpressionField, whose keys add a Dialog segment and a Field suffix.
		/// </summary>
		public static string Validation => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Validation", LocalizationManager.Culture);
	}

	/// <summary>
	/// View.Restrictions.Mandatory module resources accessor.
	/// </summary>
	public class MandatoryResources
	{
		/// <summary>
		/// This class shares its simple name with the Entity.Navigation tooltip class, but its keys
		/// start with ..._View_Restrictions_Mandatory_ instead.
		/// </summary>
		public static string PageSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Mandatory_PageSubtitle", LocalizationManager.Culture);

		public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Mandatory_PageTitle", LocalizationManager.Culture);

		public static string SourceFields => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Mandatory_SourceFields", LocalizationManager.Culture);

		public static string TargetFields => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Mandatory_TargetFields", LocalizationManager.Culture);
	}

	/// <summary>
	/// View.Restrictions.Type module resources accessor.
	/// </summary>
	public class TypeResources
	{
		/// <summary>
		/// These four properties read ..._View_Restrictions_Type_ keys. A second TypeResources in
		/// View.State reads ..._View_State_Type_ keys, so importing both namespaces makes the bare
		/// name ambiguous.
		/// </summary>
		public static string Mandatory => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Type_Mandatory", LocalizationManager.Culture);

		public static string NotRestricted => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Type_NotRestricted", LocalizationManager.Culture);

		public static string PredefinedRule => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Type_PredefinedRule", LocalizationManager.Culture);

		public static string PredefinedValue => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Type_PredefinedValue", LocalizationManager.Culture);
	}
}
