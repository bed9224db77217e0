/*
 * Serves the localized field-security texts, such as FieldName, Hidden, Read, Modify and
 * SystemField. Each property read passes a fixed key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager, and nothing is cached between reads.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity
{
	/// <summary>
	/// A class with the same name exists in the Navigation namespace and holds only a Tooltip
	/// property. Code that imports both namespaces must qualify the name to pick the right class.
	/// </summary>
	public class FieldSecurityResources
	{
		public static string FieldName
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_FieldSecurity_FieldName", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Reads the bare ..._FieldSecurity_Grid entry. The Yes, No, Editable and Noneditable
		/// entries under that prefix are read by FieldSecurity.GridResources instead.
		/// </summary>
		public static string Grid
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_FieldSecurity_Grid", LocalizationManager.Culture);
			}
		}
		public static string Hidden
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_FieldSecurity_Hidden", LocalizationManager.Culture);
			}
		}
		public static string Id
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_FieldSecurity_Id", LocalizationManager.Culture);
			}
		}
		public static string Modify
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_FieldSecurity_Modify", LocalizationManager.Culture);
			}
		}
		public static string Read
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_FieldSecurity_Read", LocalizationManager.Culture);
			}
		}
		public static string SystemField
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_FieldSecurity_SystemField", LocalizationManager.Culture);
			}
		}

	}
}
