/*
 * Serves the localized navigation labels, one static property per entry. Each property is resolved
 * on read by passing a fixed ..._Navigation_<Name> key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager. Several labels have a companion class in the Navigation
 * namespace whose Tooltip property reads the same key with _Tooltip appended. A label and its
 * tooltip are therefore separate entries that are translated and looked up independently.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity
{
	/// <summary>
	/// All members are static getters with no backing fields. The class holds no state, and
	/// repeated reads of the same property repeat the lookup.
	/// </summary>
	public class NavigationResources
	{
		public static string Actions
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_Actions", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Pairs with Navigation.AutoNotificationResources.Tooltip: this getter reads
		/// ..._Navigation_AutoNotification, and the tooltip reads
		/// ..._Navigation_AutoNotification_Tooltip.
		/// </summary>
		public static string AutoNotification
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_AutoNotification", LocalizationManager.Culture);
			}
		}
		public static string AutoTransition
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_AutoTransition", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// This key belongs to the Navigation group. It is distinct from the
		/// ..._Entity_ConditionalTransition_ keys read by ConditionalTransitionResources, so this
		/// label and those texts are translated separately.
		/// </summary>
		public static string ConditionalTransition
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_ConditionalTransition", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Constraints and CustomConstraints read separate keys, so a missing entry for one is not
		/// filled by the other.
		/// </summary>
		public static string Constraints
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_Constraints", LocalizationManager.Culture);
			}
		}
		public static string CustomConstraints
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_CustomConstraints", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Reads ..._Navigation_FieldSecurity, not the ..._Entity_FieldSecurity_ entries of the
		/// Entity-level FieldSecurityResources. The two are separate keys even though they share a
		/// word.
		/// </summary>
		public static string FieldSecurity
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_FieldSecurity", LocalizationManager.Culture);
			}
		}
		public static string FieldSetters
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_FieldSetters", LocalizationManager.Culture);
			}
		}
		public static string General
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_General", LocalizationManager.Culture);
			}
		}
		public static string Information
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_Information", LocalizationManager.Culture);
			}
		}
		public static string Mandatory
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_Mandatory", LocalizationManager.Culture);
			}
		}
		public static string Permissions
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_Permissions", LocalizationManager.Culture);
			}
		}
		public static string Restrictions
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_Restrictions", LocalizationManager.Culture);
			}
		}
		public static string RestrictPossibleAssignees
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_RestrictPossibleAssignees", LocalizationManager.Culture);
			}
		}
		public static string Subtasks
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_Subtasks", LocalizationManager.Culture);
			}
		}

	}
}
