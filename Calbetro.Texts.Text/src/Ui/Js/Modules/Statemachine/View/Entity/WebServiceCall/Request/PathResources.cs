/*
 * Returns the localized EmptyText for the request path. Its key is the RequestResources.Path key
 * plus _EmptyText, resolved on each read.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity.WebServiceCall.Request
{
	public class PathResources
	{
		public static string EmptyText
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Request_Path_EmptyText", LocalizationManager.Culture);
			}
		}

	}
}
