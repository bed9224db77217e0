/*
 * Returns localized names of two sales items by key under LocalizationManager.Culture; each key
 * plus an underscore and a field name forms the keys of the same-named class in the Sales
 * namespace.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions
{
	public class SalesResources {
		public static string CustomizedProductRequest {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Sales_CustomizedProductRequest", LocalizationManager.Culture);
			}
		}
		public static string LeadsManagement {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Sales_LeadsManagement", LocalizationManager.Culture);
			}
		}
	}
}
