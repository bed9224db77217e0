/*
 * Six static properties return localized strings for the History widget's WebServiceCall group.
 * Each read calls LocalizationManager.ResourceManager.GetString with a fixed key and with
 * LocalizationManager.Culture as it stands at that moment. The class keeps no field, so a culture
 * change shows on the next read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.Widgets.History
{
	/// <summary>
	/// Every key here begins with
	/// "Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_History_WebServiceCall_" and ends with
	/// the property name.
	/// </summary>
	public class WebServiceCallResources
	{
		public static string Address
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_History_WebServiceCall_Address", LocalizationManager.Culture); }
		}

		public static string Code
		{
			// The last key segment is the literal "Code". Renaming the property without editing
			// the string leaves it reading the old key.
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_History_WebServiceCall_Code", LocalizationManager.Culture); }
		}

		public static string Method
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_History_WebServiceCall_Method", LocalizationManager.Culture); }
		}

		public static string OwnerName
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_History_WebServiceCall_OwnerName", LocalizationManager.Culture); }
		}

		public static string OwnerType
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_History_WebServiceCall_OwnerType", LocalizationManager.Culture); }
		}

		public static string Result
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_History_WebServiceCall_Result", LocalizationManager.Culture); }
		}
	}
}
