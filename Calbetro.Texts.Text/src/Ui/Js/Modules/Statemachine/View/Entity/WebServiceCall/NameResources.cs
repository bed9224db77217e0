/*
 * Supplies the localized EmptyText for the WebServiceCall name, read fresh under
 * ..._WebServiceCall_Name_EmptyText for LocalizationManager.Culture.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity.WebServiceCall
{
	public class NameResources
	{
		public static string EmptyText
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Name_EmptyText", LocalizationManager.Culture);
			}
		}

	}
}
