/*
 * Serves the localized Body, Description, Method and Path texts for a WebServiceCall request, each
 * looked up on read with LocalizationManager.Culture under ..._WebServiceCall_Request_<Name>.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity.WebServiceCall
{
	public class RequestResources
	{
		public static string Body
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Request_Body", LocalizationManager.Culture);
			}
		}
		public static string Description
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Request_Description", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Distinct from ResponseResources.Method, which reads the ..._Response_Method key.
		/// </summary>
		public static string Method
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Request_Method", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Reads ..._Request_Path, while Request.PathResources.EmptyText reads
		/// ..._Request_Path_EmptyText. The label and its empty text are separate entries.
		/// </summary>
		public static string Path
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Request_Path", LocalizationManager.Culture);
			}
		}

	}
}
