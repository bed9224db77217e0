/*
 * Supplies one localized label whose key extends the SalesResources.CustomizedProductRequest key
 * with a further _SpecialRequirement segment; the two are separate entries.
 */
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.VerticalSolutions.Sales
{

    [PublicAPI]
    public class CustomizedProductRequestResources{
     public static string SpecialRequirement {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Sales_CustomizedProductRequest_SpecialRequirement", LocalizationManager.Culture);
            }
        }
    }
}
