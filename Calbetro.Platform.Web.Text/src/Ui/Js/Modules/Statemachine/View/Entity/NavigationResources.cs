/*
 * Provides the localized captions of the entity view's navigation and, in the nested Navigation
 * namespace, a tooltip for each caption except Actions. Every getter looks up its key through
 * LocalizationManager.ResourceManager with LocalizationManager.Culture at the moment it is read. A
 * tooltip key is its caption key with the class segment and Tooltip appended. For example,
 * NavigationResources.General reads ..._Navigation_General and GeneralResources.Tooltip reads
 * ..._Navigation_General_Tooltip. Keeping a caption and its tooltip in step therefore means
 * editing two resource entries.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity
{
	/// <summary>
	/// View.Entity.Navigation module resources accessor.
	/// </summary>
	public class NavigationResources
	{
		/// <summary>
		/// Actions is the one caption of these twelve that has no tooltip class in the Navigation
		/// namespace below, so no ..._Navigation_Actions_Tooltip key is read here.
		/// </summary>
		public static string Actions => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_Actions", LocalizationManager.Culture);

		/// <summary>
		/// This key is a prefix of the one read by Navigation.AutoNotificationResources.Tooltip,
		/// but the two are separate entries. This caption is also unrelated to the Entity
		/// namespace's AutoNotificationResources keys.
		/// </summary>
		public static string AutoNotification => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_AutoNotification", LocalizationManager.Culture);

		public static string AutoTransition => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_AutoTransition", LocalizationManager.Culture);

		public static string Constraints => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_Constraints", LocalizationManager.Culture);

		public static string CustomConstraints => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_CustomConstraints", LocalizationManager.Culture);

		public static string FieldSetters => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_FieldSetters", LocalizationManager.Culture);

		public static string General => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_General", LocalizationManager.Culture);

		public static string Information => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_Information", LocalizationManager.Culture);

		/// <summary>
		/// Mandatory and Restrictions here read Navigation keys. View.Restrictions has its own
		/// MandatoryResources and CustomResources, whose keys start with ..._View_Restrictions_
		/// instead, so these captions share no entries with those pages.
		/// </summary>
		public static string Mandatory => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_Mandatory", LocalizationManager.Culture);

		public static string Permissions => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_Permissions", LocalizationManager.Culture);

		public static string Restrictions => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_Restrictions", LocalizationManager.Culture);

		public static string Subtasks => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_Subtasks", LocalizationManager.Culture);
	}
}

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity.Navigation
{
	/// <summary>
	/// View.Entity.Navigation.AutoNotification module resources accessor.
	/// </summary>
	public class AutoNotificationResources
	{
		/// <summary>
		/// This class shares its simple name with the Entity-namespace AutoNotificationResources,
		/// yet the two read unrelated keys: ..._Entity_AutoNotification_* versus
		/// ..._Entity_Navigation_AutoNotification_Tooltip. A using directive for both namespaces
		/// makes the bare name ambiguous.
		/// </summary>
		public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_AutoNotification_Tooltip", LocalizationManager.Culture);
	}

	/// <summary>
	/// View.Entity.Navigation.AutoTransition module resources accessor.
	/// </summary>
	public class AutoTransitionResources
	{
		public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_AutoTransition_Tooltip", LocalizationManager.Culture);
	}

	/// <summary>
	/// View.Entity.Navigation.Constraints module resources accessor.
	/// </summary>
	public class ConstraintsResources
	{
		public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_Constraints_Tooltip", LocalizationManager.Culture);
	}

	/// <summary>
	/// View.Entity.Navigation.CustomConstraints module resources accessor.
	/// </summary>
	public class CustomConstraintsResources
	{
		/// <summary>
		/// Worked key: the namespace gives ..._View_Entity_Navigation, the class gives
		/// CustomConstraints and the property gives Tooltip. The result is
		/// ..._Navigation_CustomConstraints_Tooltip.
		/// </summary>
		public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_CustomConstraints_Tooltip", LocalizationManager.Culture);
	}

	/// <summary>
	/// View.Entity.Navigation.FieldSetters module resources accessor.
	/// </summary>
	public class FieldSettersResources
	{
		public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_FieldSetters_Tooltip", LocalizationManager.Culture);
	}

	/// <summary>
	/// View.Entity.Navigation.General module resources accessor.
	/// </summary>
	public class GeneralResources
	{
		public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_General_Tooltip", LocalizationManager.Culture);
	}

	/// <summary>
	/// View.Entity.Navigation.Information module resources accessor.
	/// </summary>
	public class InformationResources
	{
		public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_Information_Tooltip", LocalizationManager.Culture);
	}

	/// <summary>
	/// View.Entity.Navigation.Mandatory module resources accessor.
	/// </summary>
	public class MandatoryResources
	{
		/// <summary>
		/// MandatoryResources also exists in View.Restrictions, where it holds page titles and
		/// field-list labels. This one holds only the navigation tooltip.
		/// </summary>
		public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_Mandatory_Tooltip", LocalizationManager.Culture);
	}

	/// <summary>
	/// View.Entity.Navigation.Permissions module resources accessor.
	/// </summary>
	public class PermissionsResources
	{
		public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_Permissions_Tooltip", LocalizationManager.Culture);
	}

	/// <summary>
	/// View.Entity.Navigation.Restrictions module resources accessor.
	/// </summary>
	public class RestrictionsResources
	{
		public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_Restrictions_Tooltip", LocalizationManager.Culture);
	}

	/// <summary>
	/// View.Entity.Navigation.Subtasks module resources accessor.
	/// </summary>
	public class SubtasksResources
	{
		/// <summary>
		/// All eleven tooltip classes have this single-property shape. A tooltip for a further
		/// caption follows the pattern with a class named after the caption plus Resources, and a
		/// resource entry under the key derived from it.
		/// </summary>
		public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_Subtasks_Tooltip", LocalizationManager.Culture);
	}
}
