/*
 * Holds one property that fetches the Search_Rebuild entry from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
    public class SearchResources
    {
        public static string Rebuild
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Search_Rebuild", LocalizationManager.Culture); }
        }
    }
}
