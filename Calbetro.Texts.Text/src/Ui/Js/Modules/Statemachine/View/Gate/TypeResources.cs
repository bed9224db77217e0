/*
 * Returns the localized Fork and Join texts for gate types. Each one is looked up on every read
 * under ..._View_Gate_Type_<Name> with LocalizationManager.Culture, and neither is cached.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Gate
{
	public class TypeResources
	{
		public static string Fork
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Gate_Type_Fork", LocalizationManager.Culture);
			}
		}
		public static string Join
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Gate_Type_Join", LocalizationManager.Culture);
			}
		}

	}
}
