/*
 * Supplies the empty-value texts for multi-value fields. The keys sit one segment below
 * EmptyValuesResources: for example, Integer here resolves
 * ..._Form_EmptyValues_Multivalues_Integer, while EmptyValuesResources.Integer resolves
 * ..._Form_EmptyValues_Integer. Each getter reads from LocalizationManager.ResourceManager in
 * LocalizationManager.Culture on every call.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Form.EmptyValues
{
	public class MultivaluesResources
	{
		public static string AccountProperty
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Multivalues_AccountProperty", LocalizationManager.Culture); }
		}

		/// <summary>
		/// DateTime and String name string properties here, not the System types, so inside this
		/// class those names refer to the members unless qualified.
		/// </summary>
		public static string DateTime
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Multivalues_DateTime", LocalizationManager.Culture); }
		}

		public static string Duration
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Multivalues_Duration", LocalizationManager.Culture); }
		}

		public static string EnumProperty
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Multivalues_EnumProperty", LocalizationManager.Culture); }
		}

		public static string InstanceProperty
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Multivalues_InstanceProperty", LocalizationManager.Culture); }
		}

		public static string Integer
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Multivalues_Integer", LocalizationManager.Culture); }
		}

		public static string String
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Multivalues_String", LocalizationManager.Culture); }
		}
	}
}
