/*
 * Exposes one localized label, Workaround, resolved from LocalizationManager.ResourceManager each
 * time it is read, for whatever LocalizationManager.Culture holds at that point.
 */
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.VerticalSolutions.ItHelpDesk
{

    [PublicAPI]
    public class HelpdeskRequestResources{
     public static string Workaround {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_HelpdeskRequest_Workaround", LocalizationManager.Culture);
            }
        }
    }

}
