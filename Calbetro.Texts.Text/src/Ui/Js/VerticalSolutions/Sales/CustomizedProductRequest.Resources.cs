/*
 * One localized string, SpecialRequirement, looked up for LocalizationManager.Culture by a key
 * that extends SalesResources.CustomizedProductRequest's key.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions.Sales
{
	public class CustomizedProductRequestResources {
		public static string SpecialRequirement {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Sales_CustomizedProductRequest_SpecialRequirement", LocalizationManager.Culture);
			}
		}
	}
}
