/*
 * Exposes one localized string, fetched from the shared resource manager by a fixed key and the
 * current culture on each read.
 */
#region Using Directives

using System.Resources;

#endregion

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.VerticalSolutions.Sales
{
    public class CustomizedProductRequestResources
    {
        public static string SpecialRequirement => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Sales_CustomizedProductRequest_SpecialRequirement", LocalizationManager.Culture);
    }
}
