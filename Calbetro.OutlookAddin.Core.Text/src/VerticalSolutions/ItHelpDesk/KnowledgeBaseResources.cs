/*
 * Supplies one localized label, Article, looked up under a literal key on every read for the
 * culture LocalizationManager.Culture currently holds.
 */
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.VerticalSolutions.ItHelpDesk
{

    [PublicAPI]
    public class KnowledgeBaseResources{
     public static string Article {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_KnowledgeBase_Article", LocalizationManager.Culture);
            }
        }
    }

}
