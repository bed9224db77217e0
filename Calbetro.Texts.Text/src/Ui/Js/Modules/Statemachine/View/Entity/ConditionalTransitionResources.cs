/*
 * Serves the localized texts keyed under ConditionalTransition as static read-only string
 * properties. Each getter passes one fixed key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString and returns the result unchanged. Nothing is
 * cached and no state lives here, so every read performs a fresh lookup and reflects whatever
 * culture LocalizationManager holds at that moment. All keys follow one pattern: the namespace
 * with its dots turned into underscores, then the class name without its Resources suffix, then
 * the property name.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity
{
	/// <summary>
	/// Only static properties are declared, so callers read values through the type name, for
	/// example ConditionalTransitionResources.Save, and never need an instance.
	/// </summary>
	public class ConditionalTransitionResources
	{
		/// <summary>
		/// Evaluated on each access. A caller that stores the returned string keeps the text of the
		/// culture in force when it read it, even if LocalizationManager.Culture changes later.
		/// </summary>
		public static string AddNewCondition
		{
			get
			{
				// Worked key: the namespace
				// Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity becomes
				// Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity, the class
				// ConditionalTransitionResources contributes ConditionalTransition, and the
				// property adds AddNewCondition.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_AddNewCondition", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// A separate Cancel key exists in WebServiceCallResources and in
		/// WebServiceCall.ConditionResources, so each Cancel text resolves on its own and can be
		/// translated on its own.
		/// </summary>
		public static string Cancel
		{
			get
			{
				// With the System.Resources ResourceManager imported above, GetString tries the
				// given culture, then its parent cultures and the neutral resources, and returns
				// null when none of them holds the key. A null culture means the current UI
				// culture of the calling thread.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_Cancel", LocalizationManager.Culture);
			}
		}
		public static string ConditionAddButton
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_ConditionAddButton", LocalizationManager.Culture);
			}
		}
		public static string ConditionEditButton
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_ConditionEditButton", LocalizationManager.Culture);
			}
		}
		public static string DecreasePriority
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_DecreasePriority", LocalizationManager.Culture);
			}
		}
		public static string Delete
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_Delete", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// The message and the title come from two distinct keys, so a translation may supply one
		/// without the other, and each resolves independently of the other.
		/// </summary>
		public static string DeleteConditionMsg
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_DeleteConditionMsg", LocalizationManager.Culture);
			}
		}
		public static string DeleteConditionTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_DeleteConditionTitle", LocalizationManager.Culture);
			}
		}
		public static string DeleteErrorMsg
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_DeleteErrorMsg", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// The step and transition variants use separate Text and Title keys, four lookups in all,
		/// and none of them is derived from another.
		/// </summary>
		public static string DeleteStepWithConditionText
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_DeleteStepWithConditionText", LocalizationManager.Culture);
			}
		}
		public static string DeleteStepWithConditionTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_DeleteStepWithConditionTitle", LocalizationManager.Culture);
			}
		}
		public static string DeleteTransitionWithConditionText
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_DeleteTransitionWithConditionText", LocalizationManager.Culture);
			}
		}
		public static string DeleteTransitionWithConditionTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_DeleteTransitionWithConditionTitle", LocalizationManager.Culture);
			}
		}
		public static string DialogSubTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_DialogSubTitle", LocalizationManager.Culture);
			}
		}
		public static string DialogTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_DialogTitle", LocalizationManager.Culture);
			}
		}
		public static string Edit
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_Edit", LocalizationManager.Culture);
			}
		}
		public static string EmptyCondition
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_EmptyCondition", LocalizationManager.Culture);
			}
		}
		public static string EmptyConditionsListText
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_EmptyConditionsListText", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Resolved through the same culture-aware lookup as the visible labels, so the returned
		/// identifier can differ from one culture to another if the resources define it per
		/// culture.
		/// </summary>
		public static string HelpTopicId
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_HelpTopicId", LocalizationManager.Culture);
			}
		}
		public static string IncreasePriority
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_IncreasePriority", LocalizationManager.Culture);
			}
		}
		public static string NotApplicableMask
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_NotApplicableMask", LocalizationManager.Culture);
			}
		}
		public static string NotUniqueConditionTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_NotUniqueConditionTitle", LocalizationManager.Culture);
			}
		}
		public static string NotUniqueTransition
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_NotUniqueTransition", LocalizationManager.Culture);
			}
		}
		public static string PageSubtitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_PageSubtitle", LocalizationManager.Culture);
			}
		}
		public static string PageTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_PageTitle", LocalizationManager.Culture);
			}
		}
		public static string Save
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_Save", LocalizationManager.Culture);
			}
		}
		public static string TransitionSelector
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_TransitionSelector", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// The key literal ends in TrasitionCondition, spelled exactly as the property is. The
		/// resource entry has to carry this same spelling for the getter to find it.
		/// </summary>
		public static string TrasitionCondition
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition_TrasitionCondition", LocalizationManager.Culture);
			}
		}

	}
}
