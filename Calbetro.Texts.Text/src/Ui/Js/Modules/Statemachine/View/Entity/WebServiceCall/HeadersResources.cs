/*
 * Returns the localized Add, Key and Value texts for WebServiceCall headers, with one lookup per
 * read under ..._WebServiceCall_Headers_<Name>. These keys extend the key that
 * WebServiceCallResources.Headers reads.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity.WebServiceCall
{
	/// <summary>
	/// No state is held, and each property read performs its own lookup.
	/// </summary>
	public class HeadersResources
	{
		public static string Add
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Headers_Add", LocalizationManager.Culture);
			}
		}
		public static string Key
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Headers_Key", LocalizationManager.Culture);
			}
		}
		public static string Value
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Headers_Value", LocalizationManager.Culture);
			}
		}

	}
}
