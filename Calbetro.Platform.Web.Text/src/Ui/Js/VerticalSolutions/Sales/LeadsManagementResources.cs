/*
 * Exposes one localized string, looked up on every read by a fixed key under whatever culture
 * LocalizationManager currently holds.
 */
#region Using Directives

using System.Resources;

#endregion

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.VerticalSolutions.Sales
{
    public class LeadsManagementResources
    {
        public static string CompanyInformation => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Sales_LeadsManagement_CompanyInformation", LocalizationManager.Culture);
    }
}
