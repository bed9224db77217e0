/*
 * Returns the localized texts AsIs, Header, JsonPath and XPath stored under the
 * ..._WebServiceCall_Response_Method_ prefix. Each one is looked up on every read with
 * LocalizationManager.Culture.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity.WebServiceCall.Response
{
	/// <summary>
	/// These keys extend the key read by ResponseResources.Method. The class is unrelated to
	/// RequestResources.Method despite the shared word, and nothing here is cached.
	/// </summary>
	public class MethodResources
	{
		public static string AsIs
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Response_Method_AsIs", LocalizationManager.Culture);
			}
		}
		public static string Header
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Response_Method_Header", LocalizationManager.Culture);
			}
		}
		public static string JsonPath
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Response_Method_JsonPath", LocalizationManager.Culture);
			}
		}
		public static string XPath
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Response_Method_XPath", LocalizationManager.Culture);
			}
		}

	}
}
