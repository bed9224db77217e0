/*
 * Returns one localized label, AreaToChange, through a getter that repeats the resource lookup for
 * the current LocalizationManager.Culture each time it is read.
 */
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.VerticalSolutions.Marketing
{

    [PublicAPI]
    public class WebsiteChangesResources{
     public static string AreaToChange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Marketing_WebsiteChanges_AreaToChange", LocalizationManager.Culture);
            }
        }
    }

}
