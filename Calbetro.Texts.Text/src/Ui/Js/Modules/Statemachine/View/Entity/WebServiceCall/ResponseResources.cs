/*
 * Serves the localized texts for a WebServiceCall response: Attributes, ButtonAdd, Description,
 * Field, Method and Path. Each text is read through LocalizationManager.ResourceManager with
 * LocalizationManager.Culture under ..._WebServiceCall_Response_<Name>, and nothing is cached
 * between reads.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity.WebServiceCall
{
	public class ResponseResources
	{
		public static string Attributes
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Response_Attributes", LocalizationManager.Culture);
			}
		}
		public static string ButtonAdd
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Response_ButtonAdd", LocalizationManager.Culture);
			}
		}
		public static string Description
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Response_Description", LocalizationManager.Culture);
			}
		}
		public static string Field
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Response_Field", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Reads the bare ..._Response_Method entry. The choices AsIs, Header, JsonPath and XPath
		/// sit one segment deeper and are read by Response.MethodResources.
		/// </summary>
		public static string Method
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Response_Method", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// This Response_Path key is separate from the key read by RequestResources.Path, so the
		/// request and response labels are translated independently.
		/// </summary>
		public static string Path
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Response_Path", LocalizationManager.Culture);
			}
		}

	}
}
