/*
 * Exposes one localized label, Budget, fetched from LocalizationManager.ResourceManager on every
 * read using the culture current in LocalizationManager.Culture.
 */
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.VerticalSolutions.Marketing
{

    [PublicAPI]
    public class MarketingMaterialsResources{
     public static string Budget {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Marketing_MarketingMaterials_Budget", LocalizationManager.Culture);
            }
        }
    }

}
