/*
 * Returns the localized Editable, Noneditable, Yes and No texts stored under the
 * FieldSecurity_Grid key prefix, with one GetString lookup for LocalizationManager.Culture on each
 * property read.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity.FieldSecurity
{
	/// <summary>
	/// Its keys extend the key read by FieldSecurityResources.Grid by one more segment, for example
	/// ..._FieldSecurity_Grid plus _Yes. Both classes therefore read neighbouring but separate
	/// entries through the same LocalizationManager.ResourceManager.
	/// </summary>
	public class GridResources
	{
		public static string Editable
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_FieldSecurity_Grid_Editable", LocalizationManager.Culture);
			}
		}
		public static string No
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_FieldSecurity_Grid_No", LocalizationManager.Culture);
			}
		}
		public static string Noneditable
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_FieldSecurity_Grid_Noneditable", LocalizationManager.Culture);
			}
		}
		public static string Yes
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_FieldSecurity_Grid_Yes", LocalizationManager.Culture);
			}
		}

	}
}
