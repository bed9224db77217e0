/*
 * Provides the localized texts for the WebServiceCall condition entry: Add, Edit, Save, Cancel,
 * Expression, EmptyText, Title, Subtitle and HelpTopicId. Each text is fetched on read from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture under a
 * ..._WebServiceCall_Condition_<Name> key.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity.WebServiceCall
{
	/// <summary>
	/// Its keys are the key of WebServiceCallResources.Condition extended by one further segment.
	/// That label and these texts are therefore stored as neighbouring but separate entries.
	/// </summary>
	public class ConditionResources
	{
		public static string Add
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Condition_Add", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Uses its own Cancel key, separate from WebServiceCallResources.Cancel and
		/// ConditionalTransitionResources.Cancel, so the three texts may carry different wording in
		/// each culture.
		/// </summary>
		public static string Cancel
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Condition_Cancel", LocalizationManager.Culture);
			}
		}
		public static string Edit
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Condition_Edit", LocalizationManager.Culture);
			}
		}
		public static string EmptyText
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Condition_EmptyText", LocalizationManager.Culture);
			}
		}
		public static string Expression
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Condition_Expression", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// The help identifier also goes through the culture lookup, so it can be defined per
		/// culture.
		/// </summary>
		public static string HelpTopicId
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Condition_HelpTopicId", LocalizationManager.Culture);
			}
		}
		public static string Save
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Condition_Save", LocalizationManager.Culture);
			}
		}
		public static string Subtitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Condition_Subtitle", LocalizationManager.Culture);
			}
		}
		public static string Title
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Condition_Title", LocalizationManager.Culture);
			}
		}

	}
}
