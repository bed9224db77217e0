/*
 * Serves the top-level localized texts for WebServiceCall, such as Name, Endpoint, Headers,
 * Request, Response, Condition, Save and Cancel. Each text is fetched on read from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture under
 * ..._WebServiceCall_<Name>. Several of these keys, Condition and Headers among them, are prefixes
 * of deeper entries read by classes in the WebServiceCall namespace. The texts themselves remain
 * separate entries.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity
{
	public class WebServiceCallResources
	{
		/// <summary>
		/// Separate from WebServiceCall.ConditionResources.Cancel, so the two Cancel entries can
		/// hold different texts in any culture.
		/// </summary>
		public static string Cancel
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Cancel", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Reads ..._WebServiceCall_Condition itself. WebServiceCall.ConditionResources reads keys
		/// below it, such as ..._WebServiceCall_Condition_Title.
		/// </summary>
		public static string Condition
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Condition", LocalizationManager.Culture);
			}
		}
		public static string Description
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Description", LocalizationManager.Culture);
			}
		}
		public static string Endpoint
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Endpoint", LocalizationManager.Culture);
			}
		}
		public static string Headers
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Headers", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Resolved per culture like the labels. ConditionResources.HelpTopicId has its own key, so
		/// the two help identifiers are independent of each other.
		/// </summary>
		public static string HelpTopicId
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_HelpTopicId", LocalizationManager.Culture);
			}
		}
		public static string Name
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Name", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Its key ..._WebServiceCall_Navigation is unrelated to the ..._Entity_Navigation_ keys
		/// read by NavigationResources.
		/// </summary>
		public static string Navigation
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Navigation", LocalizationManager.Culture);
			}
		}
		public static string Request
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Request", LocalizationManager.Culture);
			}
		}
		public static string Response
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Response", LocalizationManager.Culture);
			}
		}
		public static string Save
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Save", LocalizationManager.Culture);
			}
		}

	}
}
